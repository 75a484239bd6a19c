// Stand-in for the Unity engine: empty types.
namespace UnityEngine {
	public class MonoBehaviour {}
	public class GameObject {}
	public class HideInInspector : System.Attribute {}
}
