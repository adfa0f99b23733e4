// Stands in for the Unity engine.
global using Vector2 = System.Numerics.Vector2;
using System;
namespace UnityEngine;
public class Component
{
	public static System.Collections.Generic.List<Component> components = new();
	public GameObject gameObject = new();
	public Component () => components.Add(this);
	public T GetComponent<T> () where T : Component => components.Find(c => c is T && c.gameObject == gameObject) as T;
}
public class MonoBehaviour : Component { }
public class AudioListener : Component { }
public class Renderer : Component { public Material material = new(); }
public class Material { public Vector2 mainTextureOffset; }
public class GameObject { public static Array FindObjectsOfType (Type type) => new System.Collections.ArrayList(Component.components.FindAll(type.IsInstanceOfType)).ToArray(type); }
public class Debug { public static void Log (object message, object context) => Console.WriteLine(message); }
/// <summary>
/// Settable here, unlike Unity's Time.time, which is read-only and counts seconds since startup.
/// </summary>
public class Time { public static float time; }
