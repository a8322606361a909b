// Stand-in for the Unity engine (not the engine itself): objects, components and the messages
// that the engine sends to scripts by name.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public class Object {
		public string name;

		internal static readonly List<GameObject> kept = new List<GameObject>();

		public static implicit operator bool(Object o) {
			return !ReferenceEquals(o, null);
		}

		/// <summary>
		/// The object, or the one that holds this component, survives Application.LoadLevel.
		/// </summary>
		public static void DontDestroyOnLoad(Object target) {
			GameObject go = target as GameObject ?? ((Component)target).gameObject;
			if (!kept.Contains(go))
				kept.Add(go);
		}
	}

	public class GameObject : Object {
		public Transform transform;
		private readonly List<Component> components = new List<Component>();

		public GameObject(string name) {
			this.name = name;
			transform = (Transform)Add(typeof(Transform));
		}

		/// <summary>
		/// Also adds the components that the class's [RequireComponent] names, as the engine does.
		/// </summary>
		public T AddComponent<T>() where T : Component {
			return (T)Add(typeof(T));
		}

		private Component Add(Type type) {
			foreach (RequireComponent required in type.GetCustomAttributes<RequireComponent>(true)) {
				if (Find(required.type) == null)
					Add(required.type);
			}
			Component component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		private Component Find(Type type) {
			foreach (Component component in components) {
				if (type.IsInstanceOfType(component))
					return component;
			}
			return null;
		}

		public T GetComponent<T>() where T : Component {
			return (T)Find(typeof(T));
		}

		public void SendMessage(string methodName) {
			SendMessage(methodName, null);
		}

		/// <summary>
		/// Calls the public method of that name on each component that has one, with the value
		/// where the method takes one.
		/// </summary>
		public void SendMessage(string methodName, object value) {
			foreach (Component component in components.ToArray()) {
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance);
				if (method == null)
					continue;
				object[] arguments = method.GetParameters().Length == 0 ? null : new object[] { value };
				method.Invoke(component, arguments);
			}
		}
	}

	public class Component : Object {
		public GameObject gameObject;

		public Transform transform {
			get { return gameObject.transform; }
		}

		public T GetComponent<T>() where T : Component {
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component {
	}

	public class MonoBehaviour : Behaviour {
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
	public class RequireComponent : Attribute {
		public Type type;

		public RequireComponent(Type requiredComponent) {
			type = requiredComponent;
		}
	}
}
