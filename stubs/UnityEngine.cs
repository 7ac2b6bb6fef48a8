// Plain stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public class Object {
	public string name;
	public static List<Transform> scene = new();
	public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) {
		// Ignores rotation and returns a bare Transform holding only name and position, unlike
		// Unity, which clones the original object.
		Transform clone = new() { name = original.name, position = position };
		scene.Add(clone);
		return clone;
	}
}

public class GameObject : Object { }

public class Transform : Object {
	public Vector3 position;
}

public class MonoBehaviour : Object {
	public Transform transform = new();
	public void SendMessage(string methodName) {
		GetType().GetMethod(methodName, Instance | Public | NonPublic).Invoke(this, null);
	}
}

public struct Quaternion { }

public struct Color {
	public float r, g, b, a;
}

public class Material {
	public Color color;
}

public static class Time {
	public static float deltaTime;
}

public static class Random {
	static System.Random random = new();
	public static float Range(float min, float max) => min + random.NextSingle() * (max - min);
	public static int Range(int min, int max) => random.Next(min, max);
	public static Quaternion rotation => new();
}
