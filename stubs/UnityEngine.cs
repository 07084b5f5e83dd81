// Stand-in for the Unity engine.
using System;
using System.Collections.Generic;
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public class MonoBehaviour {
	static readonly List<MonoBehaviour> all = [];
	public MonoBehaviour() => all.Add(this);
	public static T FindObjectOfType<T>() where T : MonoBehaviour => (T)all.Find(b => b is T);
}

public class GameObject {
	readonly List<MonoBehaviour> components = [];
	public GameObject(string name) { }
	public static void DontDestroyOnLoad(GameObject target) { }

	public T AddComponent<T>() where T : MonoBehaviour
	{
		T c = Activator.CreateInstance<T>();
		components.Add(c);
		return c;
	}

	public void SetActive(bool value)
	{
		// Unlike Unity, this stub calls OnEnable on every SetActive(true), even on an already
		// active object, and does nothing for false.
		if (value)
			foreach (var c in components)
				c.GetType().GetMethod("OnEnable", Instance | NonPublic)?.Invoke(c, []);
	}
}

public static class PlayerPrefs {
	static readonly Dictionary<string, int> ints = [];
	public static int GetInt(string key, int defaultValue) => ints.GetValueOrDefault(key, defaultValue);
	public static void SetInt(string key, int value) => ints[key] = value;
}

public static class Application {
	public static void OpenURL(string url) => Console.WriteLine(url);
}
