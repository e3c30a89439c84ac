// Stand-in for the Unity player: the small API that the example host and the tests use to play
// Unity's part (register scenes and assets, advance frames, pause, quit, reset). Not a Unity API.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public static class Player
	{
		// One frame of game time, in seconds.
		public const float FrameTime = 1f / 30f;

		public static event Action<LogType, string> LogMessage;
		public static readonly List<string> Errors = new List<string>();
		public static readonly List<string> OpenedUrls = new List<string>();
		public static bool DebugBuild;
		public static bool QuitRequested { get; private set; }
		public static SystemLanguage SystemLanguage = SystemLanguage.English;

		static string s_DataPath;

		// The folder of Application.persistentDataPath: the UNITY_PERSISTENT_DATA_PATH setting, else
		// a folder beside the working directory.
		public static string DataPath
		{
			get { return s_DataPath ?? Environment.GetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH") ?? Path.Combine(Environment.CurrentDirectory, "PersistentData"); }
			set { s_DataPath = value; PlayerPrefs.Reset(); }
		}

		internal static void OnLog(LogType type, string text)
		{
			if (type == LogType.Error || type == LogType.Exception) Errors.Add(text);
			if (LogMessage != null) LogMessage(type, text);
		}

		internal static bool IsArt(Type type)
		{
			return type == typeof(Object) || typeof(Sprite).IsAssignableFrom(type) || typeof(Texture).IsAssignableFrom(type) || typeof(AudioClip).IsAssignableFrom(type);
		}

		public static void RegisterScene(int buildIndex, string name, Action build) { SceneManagement.SceneManager.Register(buildIndex, name, build); }

		// An asset for Resources.Load; the factory runs on the first load of the path.
		public static void RegisterResource(string path, Func<Object> factory) { Resources.s_Registered[path] = factory; }

		// Activates a scene's objects together, as a scene load does: every one is active before the
		// first Awake runs, so Awake can find the others.
		public static void ActivateScene(IEnumerable<GameObject> roots)
		{
			List<GameObject> list = new List<GameObject>(roots);
			foreach (GameObject go in list) go.m_ActiveSelf = true;
			foreach (GameObject go in list) Engine.ActivationChanged(go, false);
		}

		public static void LoadScene(int buildIndex) { SceneManagement.SceneManager.LoadSceneNow(buildIndex); }

		public static void Step() { Engine.Step(FrameTime); }

		public static void Frames(int count) { for (int i = 0; i < count; i++) Step(); }

		public static void Wait(float seconds)
		{
			float end = Time.time + seconds - FrameTime / 2f;
			while (Time.time < end) Step();
		}

		public static void Pause(bool paused) { Engine.SendToActive("OnApplicationPause", paused); }

		public static void Quit()
		{
			if (QuitRequested) return;
			QuitRequested = true;
			Engine.SendToActive("OnApplicationQuit");
			PlayerPrefs.Save();
		}

		// Forgets every object, asset, scene, coroutine and pref in memory, and the time; the saved
		// prefs file stays and is read again on first use.
		public static void Reset()
		{
			Engine.Reset();
			Resources.Reset();
			SceneManagement.SceneManager.Reset();
			PlayerPrefs.Reset();
			Time.Reset();
			Input.Reset();
			Random.InitState(12345);
			Errors.Clear();
			OpenedUrls.Clear();
			QuitRequested = false;
			DebugBuild = false;
			SystemLanguage = SystemLanguage.English;
			EventSystems.EventSystem.PointerOverUI = false;
			ResetServices();
		}

		// The service stand-ins keep their own state and listeners.
		static void ResetServices()
		{
			Purchasing.StandInStore.s_Pay = false;
			com.adjust.sdk.Adjust.TrackedEvents.Clear();
			com.adjust.sdk.purchase.AdjustPurchase.Reset();
			Analytics.Analytics.SentEvents.Clear();
			FyberPlugin.FyberCallback.AdAvailable = null;
			FyberPlugin.FyberCallback.AdNotAvailable = null;
			FyberPlugin.FyberCallback.RequestFail = null;
			FyberPlugin.FyberCallback.NativeError = null;
			FyberPlugin.FyberCallback.AdStarted = null;
			FyberPlugin.FyberCallback.AdFinished = null;
			FyberPlugin.Ad.WatchedToEnd = true;
			Kiip.Reset();
			PermissionsManager.Reset();
			AndroidSocialGate.Shares.Clear();
			AndroidDialog.Answer = AndroidDialogResult.NO;
			AndroidNotificationManager.Reset();
			GooglePlayConnection.Reset();
			GooglePlaySavedGamesManager.Reset();
			SA_StatusBar.text = string.Empty;
			UM_GameServiceManager.Reset();
		}
	}
}
