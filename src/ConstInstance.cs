/// <summary>
/// Static settings holding three ad-provider flags, with only AdMob on by default, and two
/// integers.
/// </summary>
public class ConstInstance {
	public static bool useAdMob = true;
	public static bool useAdwo;
	public static bool useUmeng;
	public static int operatorChannel;
	public static int buildLocal;
}
