// Plain stand-in for the Unity engine: only the UnityEngine members that src/ uses.
using System.Collections.Generic;

namespace UnityEngine {
	public class Object {
		public string name;
		/// <summary>
		/// Only a null check here, unlike Unity, where a destroyed object also converts to false.
		/// </summary>
		public static implicit operator bool (Object o) => o != null;
	}
	public class MonoBehaviour : Object {
		public static void print (object m) => System.Console.WriteLine(m);
	}
	public class GameObject : Object {
		List<Object> parts = new List<Object>();
		public T AddComponent<T> () where T : Object, new() {
			var c = new T();
			parts.Add(c);
			return c;
		}
		public T GetComponent<T> () where T : Object => parts.Find(c => c is T) as T;
	}
	public class AnimationClip : Object {}
	public class AnimationState {
		public float speed = 1;
	}
	public class Animation : Object {
		Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();
		public void AddClip (AnimationClip clip, string name) => states[name] = new AnimationState();
		public AnimationState this[string name] => states.GetValueOrDefault(name);
	}
	public struct Vector3 {}
}
