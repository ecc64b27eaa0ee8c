// Stand-in for the Unity engine: only what the scripts call.
using System;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public static void print(object message) { Console.WriteLine(message); }
		public void SendMessage(string methodName) { GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null); }
	}
	public static class Time {
		/// <summary>
		/// A settable field here, where Unity's Time.deltaTime is a read-only property.
		/// </summary>
		public static float deltaTime;
	}
}

namespace UnityEngine.UI {
}

namespace UnityEngine.SceneManagement {
	public static class SceneManager {
		public static void LoadScene(string sceneName) { Console.WriteLine("LoadScene " + sceneName); }
	}
}
