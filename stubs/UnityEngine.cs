// Stand-in for the Unity engine and Boo.Lang: only what src/ and the example call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
	public class Component {
		public GameObject gameObject;
		public T GetComponent<T> () {
			return gameObject.GetComponent<T> ();
		}
	}
	public class MonoBehaviour : Component {}
	public class AudioSource : Component {
		public void Play () {
			Console.WriteLine ("AudioSource plays");
		}
	}
	public class GameObject {
		List<Component> components = new List<Component> ();
		public Component AddComponent (Type type) {
			var component = (Component)Activator.CreateInstance (type);
			component.gameObject = this;
			components.Add (component);
			return component;
		}
		public T GetComponent<T> () {
			return components.OfType<T> ().FirstOrDefault ();
		}
	}
	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine (message);
		}
	}
	public static class Application {
		public static string loadedLevelName = "";
		/// <summary>
		/// Only records the name, unlike Unity, which also loads that scene.
		/// </summary>
		public static void LoadLevel (string name) {
			loadedLevelName = name;
		}
	}
}
namespace Boo.Lang {}
