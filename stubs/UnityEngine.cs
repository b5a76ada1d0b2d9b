// A plain stand-in for Unity and Photon: only what src/ uses.
namespace UnityEngine {
	/// <summary>
	/// Unity's Time.deltaTime is read-only; this stub makes it a settable field.
	/// </summary>
	public static class Time { public static float deltaTime; }
	public class GameObject { public string tag; public bool destroyed; }
	public class Transform { public System.Numerics.Vector3 position, right = System.Numerics.Vector3.UnitX; }
	public class MonoBehaviour {
		public GameObject gameObject = new GameObject ();
		public Transform transform = new Transform ();
		public static void print (object message) { System.Console.WriteLine (message); }
		public static void Destroy (GameObject obj) { obj.destroyed = true; }
	}
	public class Collider2D : MonoBehaviour { }
}
public class PunRPC : System.Attribute { }
