// A plain stand-in for the Unity engine: the members that src/ and example/ call.
using System.Reflection;
namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
		public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);
		public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
		public override string ToString() => $"({x:0.##}, {y:0.##}, {z:0.##})";
	}
	public enum KeyCode { W, S, D, A, Space, Mouse0, Mouse1 }
	public enum ForceMode { Impulse }
	public static class Mathf {
		public static float Abs(float f) => Math.Abs(f);
	}
	public static class Time {
		public static float deltaTime;
	}
	public static class Input {
		public static HashSet<KeyCode> held = new(), last = new();
		public static Vector3 mousePosition;
		public static bool GetKey(KeyCode key) => held.Contains(key);
		public static bool GetKeyDown(KeyCode key) => held.Except(last).Contains(key);
		public static bool GetMouseButtonDown(int button) => GetKeyDown(KeyCode.Mouse0 + button);
		public static bool GetMouseButtonUp(int button) => last.Except(held).Contains(KeyCode.Mouse0 + button);
	}
	public class GameObject {
		List<Component> components = new();
		public Transform transform = new();
		public bool activeSelf = true;
		public GameObject gameObject => this;
		public void SetActive(bool value) => activeSelf = value;
		public T AddComponent<T>() where T : Component, new() {
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
		/// <summary>
		/// A name that no component has does nothing here, where Unity's default SendMessage logs
		/// an error.
		/// </summary>
		public void SendMessage(string name) {
			foreach(Component c in components)
				c.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, null);
		}
	}
	public class Component {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T>() => gameObject.GetComponent<T>();
	}
	public class MonoBehaviour : Component {
	}
	public class Transform {
		public Vector3 position, eulerAngles;
		public void Translate(float x, float y, float z) => position += new Vector3(x, y, z);
		public void Rotate(float x, float y, float z) => eulerAngles += new Vector3(x, y, z);
	}
	public class Rigidbody : Component {
		// Mass 1, no gravity.
		public Vector3 velocity;
		/// <summary>
		/// Ignores the mode and changes velocity at once; nothing moves position by velocity,
		/// unlike Unity's physics step.
		/// </summary>
		public void AddForce(Vector3 force, ForceMode mode) => velocity += force;
	}
}
namespace UnityEngine.UI {
	public class Scrollbar : MonoBehaviour {
		public float value;
	}
}
namespace UnityEngine.SceneManagement {
}
