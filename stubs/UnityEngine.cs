// Stand-in for the Unity engine that simulates nothing.
namespace UnityEngine {
	public class GameObject { public string name, tag; }
	public class Component {
		public GameObject gameObject; public Animation animation; public Rigidbody rigidbody; public Collider collider;
		public string name => gameObject.name;
	}
	public class MonoBehaviour : Component { }
	public class Collider : Component { public Collider() { collider = this; } }
	public class GUITexture { }
	public class AnimationClip { }
	/// <summary>
	/// Only logs the clip name, unlike Unity, which starts playing the clip.
	/// </summary>
	public class Animation { public void Play(string clip) => Debug.Log("Play " + clip); }
	public class Rigidbody { public void AddForce(Vector3 force) => Debug.Log("AddForce " + force); }
	public record struct Vector3(float x, float y, float z);
	public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
}
