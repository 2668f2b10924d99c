// Stand-in for the Unity engine, which these machines lack: only the members that the scripts in
// src/ call. It is no physics engine: the host (example/ or a test) sets Input and Time and calls
// the scripts' Start, FixedUpdate and Update itself.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
		public Rigidbody rigidbody = new Rigidbody();
	}

	public class Rigidbody {
		public Vector3 position;
		public Vector3 velocity;
		public bool useGravity = true;
		public float mass = 1f;

		public void MovePosition(Vector3 position) {
			this.position = position;
		}

		public void AddForce(Vector3 force, ForceMode mode) {
			velocity = velocity + force * (1f / mass);
		}
	}

	public enum ForceMode { Impulse }

	public struct Vector3 {
		public float x, y, z;

		public Vector3(float x, float y, float z) {
			this.x = x; this.y = y; this.z = z;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);

		public static Vector3 Normalize(Vector3 value) {
			float length = (float)Math.Sqrt(value.x * value.x + value.y * value.y + value.z * value.z);
			return length > 0f ? value * (1f / length) : value;
		}
	}

	public static class Input {
		public static Dictionary<string, float> axes = new Dictionary<string, float>();
		public static bool anyKey, anyKeyDown;

		public static float GetAxis(string axisName) => axes.GetValueOrDefault(axisName);
	}

	public static class Time {
		public static float deltaTime;
	}

	public static class Debug {
		public static void Log(object message) => Console.WriteLine(message);
	}
}
