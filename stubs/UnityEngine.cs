// Stand-in for the Unity engine.
global using Mathf = System.MathF;
using System.Numerics;

namespace UnityEngine;

public class MonoBehaviour {
	public Transform transform = new();
	public Light light = new();
}

public class Transform {
	public Vector3 position;
	public Quaternion rotation = Quaternion.Identity;

	/// <summary>
	/// Point is ignored and position never changes, unlike Unity, which also moves position around
	/// point.
	/// </summary>
	public void RotateAround (Vector3 point, Vector3 axis, float angle) {
		rotation = Quaternion.CreateFromAxisAngle(System.Numerics.Vector3.Normalize(new(axis.x, axis.y, axis.z)), angle * Mathf.PI / 180) * rotation;
	}
}

public struct Vector3 {
	public float x, y, z;
	public static Vector3 one = new() { x = 1, y = 1, z = 1 };
}

public class Light {
	public float intensity;
}

public static class Time {
	public static float time, deltaTime;
}

public static class Application {
	public static bool isPlaying = true;

	public static void Quit () {
		isPlaying = false;
	}
}
