// Plain stand-in for the Unity engine: only the UnityEngine members that src/ uses.
using System.Collections.Generic;

namespace UnityEngine {
	public class Object {
		public string name;
		public static implicit operator bool (Object o) => o != null;
	}
	public class Component : Object {}
	public class MonoBehaviour : Component {
		public static void print (object m) => System.Console.WriteLine(m);
	}
	public class GameObject : Object {
		List<Component> parts = new List<Component>();
		public T AddComponent<T> () where T : Component, new() {
			var c = new T();
			parts.Add(c);
			return c;
		}
		public T GetComponent<T> () where T : Component => parts.Find(c => c is T) as T;
	}
	public class AnimationClip : Object {}
	public class AnimationState {
		public float speed = 1;
	}
	public class Animation : Component {
		Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();
		public void AddClip (AnimationClip clip, string name) => states[name] = new AnimationState();
		public AnimationState this[string name] => states.GetValueOrDefault(name);
	}
	public struct Vector3 {
		public float x, y, z;
	}
}
