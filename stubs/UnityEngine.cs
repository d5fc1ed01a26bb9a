// Stand-in for the Unity engine: just what the scripts call.
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		// Calls this object's method of that name, as the engine calls its messages.
		public void SendMessage (string methodName)
		{
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	public static class Debug
	{
		public static void Log (object message)
		{
			System.Console.WriteLine (message);
		}
	}

	public static class Application
	{
		public static string loadedLevelName;

		// No scenes here: keeps the name and logs it.
		public static void LoadLevel (string name)
		{
			loadedLevelName = name;
			Debug.Log ("LoadLevel " + name);
		}
	}
}
