/// <summary>
/// An enum with no named members, so only its zero default value exists without a cast.
/// </summary>
public enum DropItem {}
