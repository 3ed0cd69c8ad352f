// Stand-in for Unity: prints what it would do and runs the player loop.
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public record struct Vector3 (float x, float y, float z) {
	public static Vector3 one = new(1, 1, 1);
	public override string ToString () => $"({x}, {y}, {z})";
}

public class GameObject {
	public GameObject gameObject => this;
	/// <summary>
	/// Only prints; Unity would activate or deactivate the object.
	/// </summary>
	public void SetActive (bool value) => Console.WriteLine($"active {value}");
}

public static class Application {
	/// <summary>
	/// Only prints; Unity would open the URL.
	/// </summary>
	public static void OpenURL (string url) => Console.WriteLine($"open {url}");
}

public class MonoBehaviour {
	public GameObject gameObject = new();
	List<(string, float, float)> invokes = new();
	public void InvokeRepeating (string methodName, float time, float repeatRate) => invokes.Add((methodName, time, repeatRate));
	void Call (string name) => GetType().GetMethod(name, Instance | Public | NonPublic).Invoke(this, null);
	public void Run (string[] clicks) {
		Call("Start");
		float second = 0;
		foreach (var click in clicks) {
			second++;
			foreach (var (name, time, repeatRate) in invokes)
				for (float due = time; due <= second; due += repeatRate)
					if (due > second - 1) Call(name);
			Call(click);
		}
	}
}
