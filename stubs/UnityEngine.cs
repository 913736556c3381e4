// A plain stand-in for the Unity engine, with only what this project calls.
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine;

public struct Vector3 {}
public class Transform { public Vector3 position, rotation; }

public class GameObject {
	public static List<GameObject> scene = new ();
	public string tag;
	public static GameObject FindGameObjectWithTag (string tag) => scene.Find (o => o.tag == tag);
	/// <summary>
	/// Casts the object itself to T, unlike Unity, which searches its attached components.
	/// </summary>
	public T GetComponent<T> () => (T)(object)this;
	public void SendMessage (string method) => GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
}

public class MonoBehaviour : GameObject {
	public Transform transform = new ();
	public GameObject gameObject => this;
	public MonoBehaviour () { scene.Add (this); }
	public static void Instantiate (GameObject original, Vector3 position, Vector3 rotation) => System.Console.WriteLine (original.tag);
	public static void Destroy (GameObject obj) => scene.Remove (obj);
}
