// Stand-in for the Unity engine.
namespace UnityEngine
{
	public record struct Vector3( float y ) { public static Vector3 up = new( 1 ), zero; }
	/// <summary>
	/// Writable here; Unity's deltaTime is a read-only property.
	/// </summary>
	public class Time { public static float deltaTime; }
	/// <summary>
	/// Angles add up on y alone, never wrapped into 0–360 as Unity's are.
	/// </summary>
	public class Transform { public Vector3 localEulerAngles; public void Rotate( Vector3 axis, float angle ) => localEulerAngles.y += axis.y * angle; }
	public class GameObject : List<object> { public Transform transform = new(); }
	/// <summary>
	/// A missing component throws via First; Unity's GetComponent returns null.
	/// </summary>
	public class MonoBehaviour { public GameObject gameObject = new(); public T GetComponent<T>() => gameObject.OfType<T>().First(); }
	public class Animator : Dictionary<int, float> { public void SetLayerWeight( int layer, float weight ) => this[layer] = weight; }
	namespace UI { public class Slider { public float value; } }
}
