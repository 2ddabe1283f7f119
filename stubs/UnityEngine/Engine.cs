// Stand-in for the Unity engine's player: the live objects and scripts, and the calls it makes to them.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		public static float frameStep = 1 / 32f;
		public static Dictionary<int, Action> levels = new Dictionary<int, Action>();
		internal static int levelToLoad = -1;
		internal static List<GameObject> objects = new List<GameObject>();
		internal static List<MonoBehaviour> scripts = new List<MonoBehaviour>();

		// As at a new start of the player: no live objects, kept ones included, and time running.
		public static void Reset()
		{
			objects.Clear();
			scripts.Clear();
			levelToLoad = -1;
			Time.timeScale = 1;
		}

		// One frame: a level asked for since the last frame is loaded first, before anything of it is drawn;
		// then Awake, Start and Update in the order the scripts were added, with time scaled by Time.timeScale.
		public static void Frame()
		{
			if (levelToLoad >= 0)
			{
				int level = levelToLoad;
				levelToLoad = -1;
				foreach (GameObject found in objects.ToArray())
				{
					if (found.transform.parent == null && !found.kept)
						Remove(found);
				}
				levels[level]();
			}
			Time.deltaTime = frameStep * Time.timeScale;
			foreach (MonoBehaviour script in scripts.ToArray())
				Wake(script);
			foreach (MonoBehaviour script in scripts.ToArray())
			{
				if (!script.started && script.enabled && script.gameObject.activeInHierarchy)
				{
					script.started = true;
					Call(script, "Start");
				}
			}
			foreach (MonoBehaviour script in scripts.ToArray())
			{
				if (script.started && script.enabled && script.gameObject.activeInHierarchy)
					Call(script, "Update");
			}
		}

		// A tap on an object reaches its scripts only where it can be hit: active, with an enabled BoxCollider.
		public static void Click(GameObject target)
		{
			BoxCollider collider = target.GetComponent<BoxCollider>();
			if (target.activeInHierarchy && collider != null && collider.enabled)
				target.SendMessage("OnMouseUpAsButton");
		}

		internal static void Wake(MonoBehaviour script)
		{
			if (!script.awake && script.gameObject.activeInHierarchy)
			{
				script.awake = true;
				Call(script, "Awake");
			}
		}

		internal static void Call(MonoBehaviour script, string method)
		{
			MethodInfo found = script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (found != null)
				found.Invoke(script, null);
		}

		internal static void Remove(GameObject target)
		{
			target.activeSelf = false;
			objects.Remove(target);
			scripts.RemoveAll(script => script.gameObject == target);
			foreach (Transform child in target.transform.children.ToArray())
				Remove(child.gameObject);
		}
	}
}
