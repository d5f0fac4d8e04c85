// Stand-in for the Unity engine: it prints what the scripts ask of it.
namespace UnityEngine {
public class GameObject : List<Component> {
	public Transform transform = new();
	public GameObject(params Component[] components) {
		foreach (var c in components) { c.gameObject = this; Add(c); }
	}
	public void SendMessage(string methodName) {
		// Finds only public methods; Unity's SendMessage also calls non-public ones.
		foreach (var c in ToArray())
			c.GetType().GetMethod(methodName)?.Invoke(c, null);
	}
}
public class Component {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
	public static void Destroy(Component obj) {
		Console.WriteLine("Destroy " + obj.GetType().Name);
		// Removed at once here; Unity delays Destroy until after the current Update loop.
		obj.gameObject.Remove(obj);
	}
}
public class MonoBehaviour : Component {}
public class Joint : Component {}
public class HingeJoint : Joint {}
public class Transform { public Vector3 eulerAngles; }
public struct Vector3 { public float x, y, z; }
public class Rigidbody : Component {
	public float maxAngularVelocity { set => Console.WriteLine("maxAngularVelocity " + value); }
	public void AddRelativeTorque(float x, float y, float z) => Console.WriteLine($"AddRelativeTorque {x} {y} {z}");
}
public static class Physics {
	public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore) => Console.WriteLine($"IgnoreLayerCollision {layer1} {layer2} {ignore}");
}
public static class Input {
	public static Dictionary<string, float> axes = new();
	public static float GetAxis(string axisName) => axes[axisName];
}
}
