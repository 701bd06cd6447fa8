// Stand-in for Unity.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
namespace UnityEngine;
public record struct Vector3(float x, float y, float z);
public struct Quaternion { public static Quaternion identity; }
public class AudioSource { public int plays; public void Play() => plays++; }
public static class Input { public static bool click; public static bool GetMouseButtonDown(int button) => click; }
public static class Random { public static float Range(float min, float max) => min + (max - min) * System.Random.Shared.NextSingle(); }
public class GameObject
{
    public static List<GameObject> scene = new(); public static float time;
    public List<object> parts = new(); public bool activeSelf = true; public float? end;
    public T GetComponent<T>() => parts.Prepend(this).OfType<T>().FirstOrDefault();
    public void SetActive(bool value) => activeSelf = value;
    /// <summary>
    /// Matches the C# type name of each scene object, unlike Unity, which matches the GameObject's
    /// name.
    /// </summary>
    public static GameObject Find(string name) => scene.Find(o => o.GetType().Name == name);
    public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation) => scene.Add((GameObject)original.MemberwiseClone());
    public static void Destroy(GameObject obj, float t = 0) => obj.end = time + t;
}
public class MonoBehaviour : GameObject
{
    public GameObject gameObject => this;
    public static void print(object message) => System.Console.WriteLine(message);
    string invoked; float? next; float rate; int frames;
    public void InvokeRepeating(string method, float delay, float repeatRate) => (invoked, next, rate) = (method, time + delay, repeatRate);
    /// <summary>
    /// Ignores the method name and clears the one stored repeat, unlike Unity, which cancels only
    /// that method's invokes.
    /// </summary>
    public void CancelInvoke(string method) => next = null;
    void Send(string method) => GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    public static void Step(float seconds, bool click, GameObject hit)
    {
        var scripts = scene.OfType<MonoBehaviour>().ToList();
        time += seconds; Input.click = click;
        foreach (var s in scripts) { if (s.frames++ == 0) s.Send("Start"); if (s.next <= time) { s.next += s.rate; s.Send(s.invoked); } }
        (hit as MonoBehaviour)?.Send("OnMouseDown");
        foreach (var s in scripts) s.Send("Update");
        scene.RemoveAll(o => o.end <= time);
    }
}
