// Stands in for the Unity engine: only what these scripts call; draws nothing.
global using Vector3 = System.Numerics.Vector3;
global using Rect = System.Drawing.RectangleF;

namespace UnityEngine;

public enum PrimitiveType { Plane, Quad }
/// <summary>
/// Any name gives a new shader, where Unity returns null for an unknown one.
/// </summary>
public class Shader { public static Shader Find(string name) => new(); }
public class Material { public Material(Shader shader) { } }
public class Renderer { public Material material; }
public class Transform { public Vector3 position, eulerAngles, localScale = Vector3.One; }

public class MonoBehaviour {
	public static List<MonoBehaviour> scene = new();
	public GameObject gameObject;
	public bool started;
	public MonoBehaviour GetComponent(string className) =>
		scene.Find(c => c.gameObject == gameObject && c.GetType().Name == className);
	public MonoBehaviour GetComponent(Type type) => GetComponent(type.Name);
	public static implicit operator bool(MonoBehaviour component) => component != null;
}

public class GameObject {
	public string name;
	public Transform transform = new();
	public Renderer renderer = new();
	public GameObject(string name) => this.name = name;
	public static GameObject CreatePrimitive(PrimitiveType type) => new(type.ToString());
	/// <summary>
	/// Ignored here; Unity activates or deactivates the object.
	/// </summary>
	public void SetActive(bool value) { }
	public MonoBehaviour AddComponent(string className) {
		var component = (MonoBehaviour)Activator.CreateInstance(Type.GetType(className));
		component.gameObject = this;
		MonoBehaviour.scene.Add(component);
		return component;
	}
	public T AddComponent<T>() where T : MonoBehaviour => (T)AddComponent(typeof(T).Name);
}

public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
/// <summary>
/// Fixed at 0.1 s, where Unity measures each frame.
/// </summary>
public static class Time { public const float deltaTime = 0.1f; }

public static class GUI {
	public static bool changed;
	// a slider's drag this frame
	public static float? dragTo;
	public static float HorizontalSlider(Rect position, float value, float left, float right) =>
		(changed = dragTo != null) ? Math.Clamp(dragTo.Value, left, right) : value;
}
