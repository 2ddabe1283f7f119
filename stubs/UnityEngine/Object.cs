// Stand-in for the Unity engine: the base classes of its scene objects, with only what the game's scripts use.
using System;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		public static Object FindObjectOfType(Type type)
		{
			return Engine.scripts.Find(script => type.IsInstanceOfType(script) && script.gameObject.activeInHierarchy);
		}

		public static void DontDestroyOnLoad(Object target)
		{
			((GameObject)target).kept = true;
		}

		/// <summary>
		/// This stub destroys the object immediately and accepts only a GameObject; Unity defers
		/// destruction to frame end and also accepts components.
		/// </summary>
		public static void Destroy(Object target)
		{
			Engine.Remove((GameObject)target);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform
		{
			get { return gameObject.transform; }
		}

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
		internal bool awake, started;
	}

	public class Camera : Behaviour
	{
	}

	public class BoxCollider : Behaviour
	{
	}

	public class Transform : Component
	{
		public Vector3 position;
		public Vector3 localScale = new Vector3(1, 1, 1);
		internal System.Collections.Generic.List<Transform> children = new System.Collections.Generic.List<Transform>();
		private Transform parentTransform;

		public Transform parent
		{
			get { return parentTransform; }
			set
			{
				if (parentTransform != null)
					parentTransform.children.Remove(this);
				parentTransform = value;
				if (value != null)
					value.children.Add(this);
			}
		}
	}
}
