// Stand-in for the Unity engine: scene loading (UnityEngine.SceneManagement and Application.LoadLevel).
// Loading a scene destroys the objects of the scene before and
// runs what the host registered for that build index or name. Not Unity's implementation.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		static readonly Dictionary<int, KeyValuePair<string, Action>> s_Scenes = new Dictionary<int, KeyValuePair<string, Action>>();
		internal static int s_ActiveIndex = -1;

		internal static void Register(int buildIndex, string name, Action build) { s_Scenes[buildIndex] = new KeyValuePair<string, Action>(name, build); }

		internal static void Reset() { s_Scenes.Clear(); s_ActiveIndex = -1; }

		internal static int IndexOf(string name)
		{
			foreach (KeyValuePair<int, KeyValuePair<string, Action>> scene in s_Scenes)
			{
				if (scene.Value.Key == name) return scene.Key;
			}
			throw new ArgumentException("Scene '" + name + "' couldn't be loaded because it has not been added to the build settings");
		}

		// As in Unity, the load happens at the end of the frame.
		public static void LoadScene(int sceneBuildIndex) { Engine.PendingSceneLoad = () => LoadSceneNow(sceneBuildIndex); }
		public static void LoadScene(string sceneName) { LoadScene(IndexOf(sceneName)); }

		internal static void LoadSceneNow(int buildIndex)
		{
			if (!s_Scenes.ContainsKey(buildIndex)) throw new ArgumentException("Scene with build index " + buildIndex + " is not in the build settings");
			foreach (GameObject go in Engine.AllGameObjects.Where(g => g.transform.parent == null).ToList())
			{
				Engine.DestroyNow(go);
			}
			s_ActiveIndex = buildIndex;
			Engine.CurrentSceneHandle++;
			Time.LevelLoaded();
			Debug.Log("Scene loaded: " + buildIndex + " " + s_Scenes[buildIndex].Key);
			s_Scenes[buildIndex].Value();
		}

		internal static AsyncOperation LoadSceneAsync(int buildIndex)
		{
			AsyncOperation op = new AsyncOperation();
			Engine.AsyncLoads.Add(op);
			op.m_Complete = () => LoadSceneNow(buildIndex);
			return op;
		}
	}
}

namespace UnityEngine
{
	public static partial class Application
	{
		public static void LoadLevel(int index) { SceneManagement.SceneManager.LoadScene(index); }
		public static void LoadLevel(string name) { SceneManagement.SceneManager.LoadScene(name); }
		public static AsyncOperation LoadLevelAsync(string levelName) { return SceneManagement.SceneManager.LoadSceneAsync(SceneManagement.SceneManager.IndexOf(levelName)); }
	}
}
