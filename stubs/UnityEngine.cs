// Stand-in for Unity, Unity Ads and the app store (it answers unpaid): only the members that the scripts call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public class MonoBehaviour {
		public GameObject gameObject { get; set; }
	}

	public class GameObject {
		static Dictionary<string, GameObject> scene = new ();
		MonoBehaviour component;
		public string name;
		public bool activeSelf = true;

		public GameObject (string name) => scene[this.name = name] = this;
		/// <summary>
		/// Finds inactive objects too, while Unity's Find returns only active ones.
		/// </summary>
		public static GameObject Find (string name) => scene.GetValueOrDefault (name);
		public void SetActive (bool value) => activeSelf = value;
		/// <summary>
		/// Holds one component per object, so AddComponent replaces the last one, while Unity keeps
		/// every component.
		/// </summary>
		public T AddComponent<T> () where T : MonoBehaviour, new () => (T) (component = new T { gameObject = this });
		public T GetComponent<T> () where T : MonoBehaviour => component as T;
		public void SendMessage (string method) => component.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (component, null);
	}

	public static class Debug {
		public static void Log (object message) => System.Console.WriteLine (message);
	}

	public static class PlayerPrefs {
		static Dictionary<string, string> prefs = new ();
		public static string GetString (string key, string defaultValue) => prefs.GetValueOrDefault (key, defaultValue);
		public static void SetString (string key, string value) => prefs[key] = value;
	}

	public static class Advertisement {
		public static void Show () => Debug.Log ("ad shown");
	}

	public static class Store {
		public static bool paid;
		public static bool Buy (string product) => paid;
	}
}

namespace UnityEngine.UI {

	public class Image : MonoBehaviour {
		public bool enabled = true;
	}
}
