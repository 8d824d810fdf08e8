// Stand-in for the Unity engine (UnityEngine): the part of the engine that runs the scripts. The
// host (example/) builds the objects, calls Load once, then Frame for each frame, and tells it
// where the pointer is, which keys are pressed and when the app leaves the screen.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public static class EngineHost
	{
		/// <summary>
		/// Every object, in the order it was made.
		/// </summary>
		public static readonly List<GameObject> Objects = new List<GameObject>();

		public static bool Loaded { get; private set; }

		public static bool QuitRequested { get; internal set; }

		private static bool pointerDown;
		private static bool pointerWasDown;
		private static GameObject pointerHit;
		private static GameObject mouseTarget;
		private static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();

		/// <summary>
		/// Forgets the scene, so that a new one can be built.
		/// </summary>
		public static void Reset()
		{
			Objects.Clear();
			Loaded = false;
			QuitRequested = false;
			pointerDown = false;
			pointerWasDown = false;
			pointerHit = null;
			mouseTarget = null;
			keysDown.Clear();
		}

		/// <summary>
		/// Loads the scene: public strings left unset read "" and public lists are empty, as
		/// Unity's serializer leaves them; then Awake and OnEnable for each behaviour of each
		/// active object, in the order the objects were made.
		/// </summary>
		public static void Load()
		{
			foreach (GameObject gameObject in Objects)
			{
				foreach (MonoBehaviour behaviour in Behaviours(gameObject))
				{
					Deserialize(behaviour);
				}
			}
			Loaded = true;
			foreach (GameObject gameObject in Objects.ToArray())
			{
				if (gameObject.activeSelf)
				{
					Enable(gameObject);
				}
			}
		}

		/// <summary>
		/// Sets where the pointer is (in pixels), whether it is pressed and which object is under it.
		/// </summary>
		public static void Pointer(Vector3 position, bool down, GameObject hit)
		{
			Input.mousePosition = position;
			pointerDown = down;
			pointerHit = hit;
		}

		/// <summary>
		/// The key reads as pressed in the next frame only.
		/// </summary>
		public static void PressKey(KeyCode key)
		{
			keysDown.Add(key);
		}

		/// <summary>
		/// One frame: the mouse messages, Start where it has not run yet, then Update.
		/// </summary>
		public static void Frame(float deltaTime)
		{
			Time.deltaTime = deltaTime;
			Input.KeysDown = keysDown;
			Mouse();
			pointerWasDown = pointerDown;
			foreach (MonoBehaviour behaviour in ActiveBehaviours())
			{
				if (!behaviour.Started)
				{
					behaviour.Started = true;
					Send(behaviour, "Start");
				}
			}
			foreach (MonoBehaviour behaviour in ActiveBehaviours())
			{
				if (behaviour.gameObject.activeSelf)
				{
					Send(behaviour, "Update");
				}
			}
			keysDown.Clear();
		}

		/// <summary>
		/// The app leaves the screen (true) or comes back to it (false): OnApplicationPause.
		/// </summary>
		public static void Pause(bool thePause)
		{
			foreach (MonoBehaviour behaviour in ActiveBehaviours())
			{
				Send(behaviour, "OnApplicationPause", thePause);
			}
		}

		internal static void Enable(GameObject gameObject)
		{
			foreach (MonoBehaviour behaviour in Behaviours(gameObject))
			{
				if (!behaviour.Awoken)
				{
					behaviour.Awoken = true;
					Send(behaviour, "Awake");
				}
				Send(behaviour, "OnEnable");
			}
		}

		/// <summary>
		/// A press reaches the object under the pointer while its collider is on; that object then
		/// gets OnMouseDrag while the pointer stays down and OnMouseUp when it is released.
		/// </summary>
		private static void Mouse()
		{
			if (pointerDown && !pointerWasDown)
			{
				BoxCollider collider = pointerHit == null ? null : pointerHit.GetComponent<BoxCollider>();
				if (collider != null && collider.enabled && pointerHit.activeSelf)
				{
					mouseTarget = pointerHit;
					SendAll(mouseTarget, "OnMouseDown");
				}
				return;
			}
			if (mouseTarget == null)
			{
				return;
			}
			if (pointerDown)
			{
				SendAll(mouseTarget, "OnMouseDrag");
				return;
			}
			GameObject released = mouseTarget;
			mouseTarget = null;
			SendAll(released, "OnMouseUp");
		}

		private static List<MonoBehaviour> Behaviours(GameObject gameObject)
		{
			List<MonoBehaviour> found = new List<MonoBehaviour>();
			foreach (Component component in gameObject.Components)
			{
				MonoBehaviour behaviour = component as MonoBehaviour;
				if (behaviour != null)
				{
					found.Add(behaviour);
				}
			}
			return found;
		}

		private static List<MonoBehaviour> ActiveBehaviours()
		{
			List<MonoBehaviour> found = new List<MonoBehaviour>();
			foreach (GameObject gameObject in Objects.ToArray())
			{
				if (gameObject.activeSelf)
				{
					foreach (MonoBehaviour behaviour in Behaviours(gameObject))
					{
						if (behaviour.enabled)
						{
							found.Add(behaviour);
						}
					}
				}
			}
			return found;
		}

		private static void SendAll(GameObject gameObject, string message)
		{
			foreach (MonoBehaviour behaviour in Behaviours(gameObject))
			{
				Send(behaviour, message);
			}
		}

		/// <summary>
		/// Calls the message by name, private or not, as Unity does; an exception is logged and the
		/// frame goes on.
		/// </summary>
		private static void Send(MonoBehaviour behaviour, string message, params object[] arguments)
		{
			for (Type type = behaviour.GetType(); type != null && type != typeof(MonoBehaviour); type = type.BaseType)
			{
				MethodInfo method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.GetTypeArray(arguments), null);
				if (method == null)
				{
					continue;
				}
				try
				{
					method.Invoke(behaviour, arguments);
				}
				catch (TargetInvocationException e)
				{
					Console.Error.WriteLine(e.InnerException);
				}
				return;
			}
		}

		private static void Deserialize(MonoBehaviour behaviour)
		{
			foreach (FieldInfo field in behaviour.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
			{
				if (field.GetValue(behaviour) != null)
				{
					continue;
				}
				if (field.FieldType == typeof(string))
				{
					field.SetValue(behaviour, "");
				}
				else if (field.FieldType.IsGenericType && field.FieldType.GetGenericTypeDefinition() == typeof(List<>))
				{
					field.SetValue(behaviour, Activator.CreateInstance(field.FieldType));
				}
			}
		}
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
	}

	public enum KeyCode
	{
		None = 0,
		Escape = 27,
	}

	public static class Input
	{
		internal static HashSet<KeyCode> KeysDown = new HashSet<KeyCode>();

		public static Vector3 mousePosition { get; internal set; }

		public static bool GetKeyDown(KeyCode key) { return KeysDown.Contains(key); }

		public static bool GetKey(KeyCode key) { return KeysDown.Contains(key); }
	}

	public static class Application
	{
		private static string dataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "Calendar2016");

		/// <summary>
		/// The folder for the app's files; the host may point it elsewhere.
		/// </summary>
		public static string persistentDataPath
		{
			get
			{
				Directory.CreateDirectory(dataPath);
				return dataPath;
			}
			set { dataPath = value; }
		}

		public static void Quit()
		{
			EngineHost.QuitRequested = true;
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class HideInInspector : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class ExecuteInEditMode : Attribute
	{
	}
}
