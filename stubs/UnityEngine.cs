// Stands in for the Unity engine: only what AdsScript uses.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		private static List<Object> scene = new();
		public Object () { scene.Add(this); }
		public static Object FindObjectOfType (Type type) { return scene.Find(type.IsInstanceOfType); }
		/// <summary>
		/// Does nothing in this stub, unlike Unity, which destroys the object after the current
		/// update.
		/// </summary>
		public static void Destroy (Object obj) {}
		public static void DontDestroyOnLoad (Object target) { Console.WriteLine("kept across scene loads: " + target.GetType().Name); }
	}

	public class GameObject : Object {}

	public class MonoBehaviour : Object {
		public GameObject gameObject = new GameObject();
		public static void print (object message) { Console.WriteLine(message); }
		public void SendMessage (string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
