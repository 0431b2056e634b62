// Stand-in for the Unity engine: only what the scripts and Program.cs call.
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine;

public class Component{ public GameObject gameObject; }
public class MonoBehaviour : Component{}
public class Collider : Component{}
public class MeshCollider : Collider{ public bool convex, isTrigger; }
public class Collision{ public GameObject gameObject; }

public class GameObject{
    static List<GameObject> made = new();
    List<Component> components = new();
    public string name, tag;
    public GameObject(string name){ this.name = name; made.Add(this); }
    public static GameObject Find(string name) => made.Find(o => o.name == name);
    public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);
    public T AddComponent<T>() where T : Component, new(){ var c = new T{ gameObject = this }; components.Add(c); return c; }
    /// <summary>
    /// Calls only non-public methods here, unlike Unity, which also calls public ones.
    /// </summary>
    public void SendMessage(string method, object args = null) => components.ForEach(c =>
        c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(c, args == null ? null : new[]{ args }));
}

public static class Handheld{ public static void Vibrate() => System.Console.WriteLine("vibrate"); }
public static class Time{ public static float timeScale = 1; }
