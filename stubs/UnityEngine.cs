// Stand-in for Unity: only the members that src/ and Host.cs call.
using System.Reflection;
namespace UnityEngine;

public record struct Vector2(float x, float y);
public record struct Vector3(float x, float y, float z) {
    public static Vector3 up => new(0, 1, 0);
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}
public record GameObject(string tag);
public record Collision2D(GameObject gameObject);
public class MonoBehaviour {
    public List<object> components = new();
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    /// <summary>
    /// Finds only non-public methods, and a missing one throws, unlike Unity.
    /// </summary>
    public void SendMessage(string name, params object[] args) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, args);
}
public class Rigidbody2D {
    public Vector2 velocity;
    /// <summary>
    /// Changes velocity at once, unlike Unity, which applies forces during the physics step.
    /// </summary>
    public void AddForce(Vector3 force) => velocity = new(velocity.x + force.x * 0.02f, velocity.y + force.y * 0.02f);
}
public static class Input {
    public static Dictionary<string, float> axes = new();
    public static string down;
    public static bool GetButtonDown(string name) => name == down;
    public static bool GetButton(string name) => GetAxis(name) != 0;
    public static float GetAxis(string name) => axes.GetValueOrDefault(name);
}
