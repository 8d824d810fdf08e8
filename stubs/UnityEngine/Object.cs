// Stand-in for the Unity engine (UnityEngine): only the members that src/ calls, plus what the
// engine does for the scripts. It is not Unity; see EngineHost.cs for the frames and messages.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		private string myName;

		public virtual string name { get { return myName; } set { myName = value; } }

		/// <summary>
		/// Removes a component from its object, or an object from the scene.
		/// </summary>
		public static void DestroyImmediate(Object obj)
		{
			Component component = obj as Component;
			if (component != null)
			{
				component.gameObject.Components.Remove(component);
				return;
			}
			EngineHost.Objects.Remove(obj as GameObject);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform { get { return gameObject.transform; } }

		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }

		public T GetComponent<T>() where T : Component
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool Awoken;
		internal bool Started;

		/// <summary>
		/// Writes to the log, which is standard error here.
		/// </summary>
		public static void print(object message)
		{
			System.Console.Error.WriteLine(message);
		}
	}

	public class Transform : Component
	{
		public Vector3 localPosition;
		public Vector3 localScale = new Vector3(1f, 1f, 1f);
		public Quaternion localRotation = Quaternion.Euler(new Vector3(0f, 0f, 0f));

		/// <summary>
		/// No hierarchy is kept, so the world position is the local one.
		/// </summary>
		public Vector3 position { get { return localPosition; } set { localPosition = value; } }
	}

	public class GameObject : Object
	{
		internal readonly List<Component> Components = new List<Component>();
		private bool active = true;

		public GameObject(string name)
		{
			this.name = name;
			AddComponent<Transform>();
			EngineHost.Objects.Add(this);
		}

		public Transform transform { get { return (Transform)Components[0]; } }

		public bool activeSelf { get { return active; } }

		/// <summary>
		/// Once the scene is loaded, turning an object on sends Awake (the first time) and OnEnable
		/// to its behaviours.
		/// </summary>
		public void SetActive(bool value)
		{
			if (active == value)
			{
				return;
			}
			active = value;
			if (value && EngineHost.Loaded)
			{
				EngineHost.Enable(this);
			}
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			Components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component component in Components)
			{
				T found = component as T;
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}
	}
}
