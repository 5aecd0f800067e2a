// A stand-in for the Unity engine and its video player plug-in.
namespace UnityEngine {
	public class Sprite {}
	public class Component {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T> () => gameObject.GetComponent<T> ();
	}
	public class Transform : Component { public System.Numerics.Vector3 position; }
	public class SpriteRenderer : Component { public Sprite sprite; }
	public class MonoBehaviour : Component {}
	public class GameObject {
		static Dictionary<string, GameObject> scene = new ();
		Component[] components;
		public Transform transform = new ();
		public GameObject (string name, params Component[] c) {
			scene[name] = this;
			components = [.. c, transform];
			foreach (var x in components) x.gameObject = this;
		}
		public T GetComponent<T> () => components.OfType<T> ().FirstOrDefault ();
		/// <summary>
		/// An unknown name throws KeyNotFoundException here, unlike Unity, whose Find returns null.
		/// </summary>
		public static GameObject Find (string name) => scene[name];
	}
}
public class MediaPlayerCtrl : UnityEngine.MonoBehaviour {
	public string file;
	public void Load (string file) => this.file = file;
}
