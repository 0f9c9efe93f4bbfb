// A plain stand-in for the Unity engine: only the members that the scripts and the start call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class Component {
		public GameObject gameObject { get; internal set; }
		public T GetComponent<T> () => gameObject.GetComponent<T> ();
	}
	public class MonoBehaviour : Component {}
	public class GameObject {
		public bool activeSelf = true;
		public List<GameObject> children = new ();
		List<Component> components = new ();
		public void SetActive (bool value) => activeSelf = value;
		public T AddComponent<T> () where T : Component, new () {
			// Unity calls Awake as a component is added; this stub calls nothing.
			T component = new T { gameObject = this };
			components.Add (component);
			return component;
		}
		public T GetComponent<T> () => components.OfType<T> ().FirstOrDefault ();
		public T[] GetComponentsInChildren<T> () => components.OfType<T> ().Concat (children.SelectMany (c => c.GetComponentsInChildren<T> ())).ToArray ();
		/// <summary>
		/// A name no component defines is skipped silently here; Unity's default logs an error.
		/// </summary>
		public void SendMessage (string name) {
			foreach (Component c in components)
				c.GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (c, null);
		}
	}
	public enum WrapMode { Default, Loop }
	public class AnimationState { public float time; }
	public class Animation : MonoBehaviour {
		public WrapMode wrapMode;
		public string playing;
		AnimationState state;
		public void CrossFade (string name) { playing = name; state = new (); }
		public AnimationState this[string name] => name == playing ? state : null;
	}
	public enum Color { clear, red, green, blue, white, black }
	public class Material { public Color color; }
	public class Renderer : Component { public Material sharedMaterial; }
	public static class Random {
		static System.Random random = new ();
		public static int Range (int min, int max) => random.Next (min, max);
		public static float Range (float min, float max) => min + (float) random.NextDouble () * (max - min);
	}
	/// <summary>
	/// Only prints the link; Unity opens it.
	/// </summary>
	public static class Application { public static void OpenURL (string url) => Console.WriteLine ("opened " + url); }
}

namespace UnityEngine.UI {
	public class Image : MonoBehaviour { public Color color; }
}
