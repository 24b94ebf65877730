// Stand-in for the Unity engine.
using System;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class Component {
		public Component[] components;
		public Animation animation => GetComponent<Animation> ();
		public T GetComponent<T> () => components.OfType<T> ().FirstOrDefault ();
		/// <summary>
		/// Unlike Unity, this stub reaches only this object's non-public methods, and it throws
		/// when none matches.
		/// </summary>
		public void SendMessage (string methodName) => GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (this, null);
	}
	public class MonoBehaviour : Component {}
	public class Transform : Component {}
	public class AudioSource {}
	public class AudioClip {}
	public class Animation : Component {
		public void CrossFade (string animation) => Console.WriteLine (animation);
	}
	public struct Vector2 {
		public float y;
	}
	public static class Mathf {
		public static float Abs (float f) => Math.Abs (f);
	}
}
