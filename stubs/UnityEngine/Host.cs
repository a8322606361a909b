// Stand-in for the Unity engine (not the engine itself): what the host sets (screen, input, time,
// the GUI click) and what a script asks of it (loading a scene, opening a page), printed as a line.
using System;

namespace UnityEngine {

	public static class Screen {
		public static int width;
	}

	public static class Input {
		public static Vector3 acceleration;
	}

	public static class Time {
		public static float deltaTime;
	}

	public static class Application {
		public static string loadedLevelName;

		public static void LoadLevel(string name) {
			loadedLevelName = name;
			Console.WriteLine("LoadLevel " + name);
			foreach (GameObject go in Object.kept.ToArray())
				go.SendMessage("OnLevelWasLoaded");
		}

		/// <summary>
		/// Nothing is opened or fetched.
		/// </summary>
		public static void OpenURL(string url) {
			Console.WriteLine("OpenURL " + url);
		}
	}

	public static class GUI {
		/// <summary>
		/// The host's click in GUI coordinates (origin top left), or null when there is none.
		/// </summary>
		public static Vector2? click;

		public static bool Button(Rect position, string text) {
			return click.HasValue && position.Contains(click.Value);
		}
	}

	public static class GUILayout {
		public static void Space(float pixels) {
		}
	}
}
