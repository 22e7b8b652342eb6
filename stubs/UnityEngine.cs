// A plain stand-in for the Unity engine, which is not here and is not rebuilt:
// only the members that the loading screens call.
namespace UnityEngine {
	public class MonoBehaviour {
	}

	public static class Time {
		// Seconds since the previous frame, set by whoever plays the engine's part.
		public static float deltaTime;
	}

	public static class Application {
		// The scene last asked for, where the engine would switch to it.
		public static string requestedLevel;

		public static void LoadLevel (string name) {
			requestedLevel = name;
		}
	}
}
