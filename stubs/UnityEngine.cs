// A stand-in for the Unity engine: only what is called.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage(string methodName) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class GameObject {
		static Dictionary<string, GameObject> scene = new();
		public bool activeSelf = true;
		public GameObject(string name) {
			scene[name] = this;
		}
		public static GameObject Find(string name) {
			// Unity's Find returns only active objects, but this stub also returns inactive ones.
			return scene.GetValueOrDefault(name);
		}
		public void SetActive(bool value) {
			activeSelf = value;
		}
	}

	public class Debug {
		public static void Log(object message) {
			System.Console.WriteLine(message);
		}
	}
}

namespace UnityEngine.UI {
}
