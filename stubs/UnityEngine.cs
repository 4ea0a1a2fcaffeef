// stand-in for the unity engine: only what the plane script calls
using System.Collections.Generic;
namespace UnityEngine {
	public class MonoBehaviour {
		public Transform transform = new Transform();
	}
	public class Transform {
		public Quaternion rotation;
	}
	// keeps the euler angles in degrees, no quaternion math
	public struct Quaternion {
		public float x, y, z;
		public static Quaternion Euler(float x, float y, float z) {
			return new Quaternion { x = x, y = y, z = z };
		}
	}
	public static class Input {
		public static HashSet<string> held = new HashSet<string>();
		public static bool GetKey(string name) {
			return held.Contains(name);
		}
	}
	public static class Time {
		public static float deltaTime;
	}
}
