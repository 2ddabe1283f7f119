// Stand-in for the Unity engine's player: the live objects and scripts, and the calls it makes to them.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		internal static List<GameObject> objects = new List<GameObject>();
		internal static List<MonoBehaviour> scripts = new List<MonoBehaviour>();

		// As at a new start of the player: no live objects, kept ones included, and time running.
		public static void Reset()
		{
			objects.Clear();
			scripts.Clear();
			Time.timeScale = 1;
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
