// Stand-in for the Unity engine and Unity Ads: not Unity, only the members that the scripts, the start and the tests call.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		public string name;
		public bool activeSelf;

		public GameObject (string name)
		{
			this.name = name;
		}

		public void SetActive (bool value)
		{
			activeSelf = value;
		}
	}

	public class MonoBehaviour
	{
		// Calls the named method, private or public, as Unity's SendMessage does
		public void SendMessage (string methodName)
		{
			// A missing method throws here, while Unity's SendMessage logs an error instead.
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	public static class Debug
	{
		public static void Log (object message)
		{
			Console.WriteLine (message);
		}
	}
}

namespace UnityEngine.UI
{
	public class Toggle
	{
		public bool isOn;
	}
}

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public string name;
	}

	public static class SceneManager
	{
		static Scene activeScene;

		public static void LoadScene (string sceneName)
		{
			activeScene.name = sceneName;
			Debug.Log ("Loaded scene " + sceneName);
		}

		public static Scene GetActiveScene ()
		{
			return activeScene;
		}
	}
}

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		static bool initialized;

		public static void Initialize (string gameId, bool testMode)
		{
			initialized = true;
		}

		public static bool IsReady ()
		{
			return initialized;
		}

		public static void Show ()
		{
			Debug.Log ("Ad shown");
		}
	}
}
