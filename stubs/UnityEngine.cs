// Stands in for the Unity engine: prints what the game asks of it.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public bool enabled { set { Console.WriteLine (GetType ().Name + " enabled " + value); } }
	}

	public class GameObject
	{
		public string name;
		public void SetActive(bool value){ Console.WriteLine (name + " active " + value); }
	}

	public static class Application
	{
		public static void Quit(){ Console.WriteLine ("quit"); }
	}
}

namespace UnityEngine.UI
{
	public class Text
	{
		public string text { set { Console.WriteLine ("text " + value); } }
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
		static Scene active;
		public static Scene GetActiveScene(){ return active; }
		/// <summary>
		/// Switches the active scene at once; Unity only loads it in the next frame.
		/// </summary>
		public static void LoadScene(string name){ active.name = name; Console.WriteLine ("load " + name); }
	}
}

namespace UnityEngine.Advertisements {}
