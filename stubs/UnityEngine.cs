// Stands in for the Unity engine: no physics, no scene; it prints what the engine would show or play.
namespace UnityEngine;
using static System.Console;
public record struct Vector3(float x, float y, float z);
public enum KeyCode { Escape }
public class Collision { }
public class MonoBehaviour {
	public Transform transform = new();
	public Rigidbody rigidbody = new();
	/// <summary>
	/// Returns a new instance each call; Unity returns the attached component or null.
	/// </summary>
	public T GetComponent<T>() where T : new() => new();
}
public class Transform {
	public Vector3 position;
	public void Rotate(float x, float y, float z) => WriteLine($"Rotate {x} {y} {z}");
}
public class Rigidbody {
	public bool isKinematic, sleeping = true;
	public bool IsSleeping() => sleeping;
	public void AddForce(Vector3 f) { sleeping = false; WriteLine("AddForce " + f); }
	public void AddRelativeTorque(Vector3 t) => WriteLine("AddRelativeTorque " + t);
}
public class AudioSource {
	public void Play() => WriteLine("Play");
}
public class GameObject {
	string tag;
	/// <summary>
	/// Never null, unlike Unity when no object has the tag.
	/// </summary>
	public static GameObject FindGameObjectWithTag(string t) => new() { tag = t };
	public void SetActive(bool v) => WriteLine(tag + " " + v);
}
public static class Time {
	public static float deltaTime = .5f;
}
public static class Input {
	public static string line;
	public static bool GetMouseButtonDown(int b) => line == "click";
	public static bool GetKeyDown(KeyCode k) => line == k + "";
}
public static class Random {
	public static float value => System.Random.Shared.NextSingle();
}
public static class Application {
	public static void Quit() => System.Environment.Exit(0);
}
