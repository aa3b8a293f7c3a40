// Stand-in for the Unity engine: only the members that the game code and its host call.
using System.IO;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Texture2D
	{
		public string name;
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;
	}

	public class GameObject
	{
		List<MonoBehaviour> components = new List<MonoBehaviour>();

		public T GetComponent<T>() where T : MonoBehaviour
		{
			return (T)components.Find(c => c is T);
		}

		// Runs the new component's Awake at once, as the engine does.
		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}
	}

	// Each key is a file in the working folder, so values last to the next start.
	public static class PlayerPrefs
	{
		public static int GetInt(string key)
		{
			return File.Exists(key + ".pref") ? int.Parse(File.ReadAllText(key + ".pref")) : 0;
		}

		public static void SetInt(string key, int value)
		{
			File.WriteAllText(key + ".pref", value.ToString());
		}

		public static void DeleteKey(string key)
		{
			File.Delete(key + ".pref");
		}
	}

	public static class Application
	{
		public static string loadedLevelName;

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
		}
	}
}

namespace UnityEngine.UI
{
	public class RawImage : MonoBehaviour
	{
		public Texture2D texture;
	}
}
