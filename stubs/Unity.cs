// Stand-in for the Unity engine, which is not on this machine: only what src/ uses.
using System;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class GameObject {
		public object[] components;

		public GameObject(params object[] components) {
			this.components = components;
		}

		public T GetComponent<T>() {
			return (T)Array.Find(components, component => component is T);
		}
	}

	public static class PlayerPrefs {
		public static bool HasKey(string key) {
			return Environment.GetEnvironmentVariable(key) != null;
		}

		/// <summary>
		/// Unity returns 0 for a missing key; this stub throws, since int.Parse gets null.
		/// </summary>
		public static int GetInt(string key) {
			return int.Parse(Environment.GetEnvironmentVariable(key));
		}
	}

	public static class Application {
		public static void LoadLevel(int index) {
			Console.WriteLine("Loading level " + index);
		}

		public static void Quit() {
			Console.WriteLine("Quit");
		}
	}
}

namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
}
