// A plain stand-in for the Unity engine: only what src/ and Program.cs call; no physics, no rendering.
using System.Numerics;
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() => gameObject.GetComponent<T>();
}

public class MonoBehaviour : Component { }

public class GameObject
{
    public string name, tag = "Untagged";
    public Transform transform = new();
    public Component[] components;

    public GameObject(string name, params Component[] components)
    {
        this.name = name;
        this.components = components;
        foreach (var component in components) component.gameObject = this;
    }

    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

    public void SendMessage(string methodName, object value = null)
    {
        // Only non-public methods are found, and a missing receiver passes silently; Unity calls
        // public ones too and reports a missing receiver.
        foreach (var component in components)
            component.GetType().GetMethod(methodName, Instance | NonPublic)?.Invoke(component, value == null ? null : [value]);
    }
}

public class Transform
{
    public Vector3 position, eulerAngles;
    public void Translate(float x, float y, float z) => position += new Vector3(x, y, z);
    public void Rotate(float x, float y, float z) => eulerAngles += new Vector3(x, y, z);
}

public class Collision { public GameObject gameObject; }
public class MeshRenderer : Component { public bool enabled = true; public Material material = new(); }
public class Material { public Color color = new(1, 1, 1); }
public record struct Color(float r, float g, float b) { public static Color red => new(1, 0, 0); }
public class Rigidbody : Component { public bool useGravity = true; }
public static class Time { public static float time, deltaTime; }
public static class Debug { public static void Log(object message) => Console.WriteLine(message); }

public static class Input
{
    public static string keys;
    /// <summary>
    /// Axes jump straight to -1, 0 or 1; Unity eases keyboard axes.
    /// </summary>
    public static float GetAxis(string axisName) => axisName == "Horizontal" ? Key('d') - Key('a') : Key('w') - Key('s');
    static int Key(char key) => keys.Contains(key) ? 1 : 0;
}
