// Stand-in for the Unity engine.
using System.Reflection;
using Vector3 = System.Numerics.Vector3;
namespace UnityEngine;
public class Transform { public Vector3 position; }
public class GameObject { public string name, tag; public object[] parts; public T GetComponent<T> () => parts.OfType<T> ().First (); }
public class Animation { public string clip; public void Play (string name) => clip = name; }
public class NavMeshAgent { public float speed; public Vector3 destination; public void SetDestination (Vector3 target) => destination = target; }
public class Component {
	public GameObject gameObject;
	public T GetComponent<T> () => gameObject.GetComponent<T> ();
	/// <summary>
	/// Calls only this component's method; Unity calls it on every script of the game object.
	/// </summary>
	public void SendMessage (string name, params object[] values) => GetType ().GetRuntimeMethods ().First (method => method.Name == name).Invoke (this, values);
}
public class Collider : Component { }
public class MonoBehaviour : Component { public static void print (object message) => Console.WriteLine (message); }
