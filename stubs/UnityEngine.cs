// Stands in for the Unity engine, which can't run here: only the members that the scripts call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public struct Vector2 { public float x, y; }

	public struct Vector3 {
		public float x, y, z;
		public Vector3 (float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static implicit operator Vector2 (Vector3 v) { return new Vector2 { x = v.x, y = v.y }; }
	}

	public struct Rect { public Rect (float x, float y, float width, float height) {} }

	public struct Bounds { public Vector3 size; }

	public static class Screen { public static int width, height; }

	public static class Debug { public static void Log (object message) { Console.WriteLine (message); } }

	public static class GUI { public static void Label (Rect position, string text) { Debug.Log (text); } }

	public class Object {
		/// <summary>
		/// Removes the object at once, unlike Unity, which destroys it after the current frame.
		/// </summary>
		public static void Destroy (GameObject obj) { GameObject.scene.Remove (obj); }
	}

	public class GameObject : Object {
		public static List<GameObject> scene = new List<GameObject> ();
		public string name;
		public Transform transform = new Transform ();
		List<Component> components = new List<Component> ();

		public GameObject (string name) { this.name = name; scene.Add (this); }
		public static GameObject Find (string name) { return scene.Find (o => o.name == name); }
		public T GetComponent<T> () { return components.OfType<T> ().FirstOrDefault (); }
		public T AddComponent<T> () where T : Component, new() {
			T component = new T ();
			component.gameObject = this;
			components.Add (component);
			return component;
		}
		public AudioSource audio { get { return GetComponent<AudioSource> (); } }
		public Rigidbody2D rigidbody2D { get { return GetComponent<Rigidbody2D> (); } }

		/// <summary>
		/// Only non-public instance methods are invoked and a missing receiver is ignored, unlike
		/// Unity, which also calls public methods and logs an error when no component has one.
		/// </summary>
		public void SendMessage (string methodName) {
			foreach (Component component in components)
				component.GetType ().GetMethod (methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (component, null);
		}
	}

	public class Transform { public Vector3 position, localScale = new Vector3 (1, 1, 1); }

	public class Component : Object {
		public GameObject gameObject;
		public Transform transform { get { return gameObject.transform; } }
		public Renderer renderer { get { return GetComponent<Renderer> (); } }
		public T GetComponent<T> () { return gameObject.GetComponent<T> (); }
	}

	public class MonoBehaviour : Component {}

	public class Renderer : Component { public Bounds bounds; }

	public class SpriteRenderer : Renderer {}

	public class Camera : Component {
		public static Camera main;
		public float orthographicSize = 5;
		/// <summary>
		/// The last camera built becomes main, unlike Unity, which picks a camera tagged
		/// MainCamera.
		/// </summary>
		public Camera () { main = this; }
	}

	public class AudioSource : Component {
		public void Play () { Debug.Log ("plays " + gameObject.name); }
	}

	public class Rigidbody2D : Component {
		public float gravityScale = 1;
		float velocity;

		public void AddForce (Vector2 force) { velocity += force.y * 0.02f; }

		void Update () {
			velocity -= 9.81f * gravityScale * 0.02f;
			transform.position.y += velocity * 0.02f;
		}
	}

	// With no Java here, a call to the Android ad plugin is only logged.
	public class AndroidJavaObject : IDisposable {
		public AndroidJavaObject (string className) {}
		public void Dispose () {}
		public void CallStatic (string methodName) { Debug.Log (methodName); }
	}
}
