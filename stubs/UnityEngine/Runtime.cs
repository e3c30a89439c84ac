// Stand-in for the Unity engine: Time, Debug, Application, Screen, SystemInfo, Resources, PlayerPrefs
// and the script attributes. A plain replacement written from what the game calls; not Unity's.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace UnityEngine
{
	public static class Time
	{
		public static float time { get; private set; }
		public static float deltaTime { get; private set; }
		public static float timeSinceLevelLoad { get { return time - s_LevelLoadTime; } }
		public static int frameCount { get; private set; }
		static float s_LevelLoadTime;

		internal static void Advance(float dt)
		{
			deltaTime = dt;
			time += dt;
			frameCount++;
		}

		internal static void LevelLoaded() { s_LevelLoadTime = time; }

		internal static void Reset()
		{
			time = 0f;
			deltaTime = 0f;
			frameCount = 0;
			s_LevelLoadTime = 0f;
		}
	}

	public enum LogType { Error, Assert, Warning, Log, Exception }

	public static class Debug
	{
		public static bool isDebugBuild { get { return Player.DebugBuild; } }

		static void Write(LogType type, string text) { Player.OnLog(type, text); }

		public static void Log(object message) { Write(LogType.Log, message == null ? "Null" : message.ToString()); }
		public static void LogError(object message) { Write(LogType.Error, message == null ? "Null" : message.ToString()); }
		public static void LogException(Exception exception) { Write(LogType.Exception, exception.ToString()); }
		/// <summary>
		/// In Unity this pauses the editor; here it only writes a log line.
		/// </summary>
		public static void Break() { Write(LogType.Log, "Debug.Break()"); }
		/// <summary>
		/// Empty here; Unity draws the line in the Scene view.
		/// </summary>
		public static void DrawLine(Vector3 start, Vector3 end) { }
	}

	public enum RuntimePlatform { OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11, LinuxPlayer = 13 }

	public enum SystemLanguage
	{
		Afrikaans, Arabic, Basque, Belarusian, Bulgarian, Catalan, Chinese, Czech, Danish, Dutch, English, Estonian, Faroese,
		Finnish, French, German, Greek, Hebrew, Hungarian, Icelandic, Indonesian, Italian, Japanese, Korean, Latvian, Lithuanian,
		Norwegian, Polish, Portuguese, Romanian, Russian, SerboCroatian, Slovak, Slovenian, Spanish, Swedish, Thai, Turkish,
		Ukrainian, Vietnamese, ChineseSimplified, ChineseTraditional, Unknown
	}

	public static partial class Application
	{
		/// <summary>
		/// Fixed values in this stub: never the editor and always Android, unlike Unity, which
		/// reports where the game really runs.
		/// </summary>
		public static bool isEditor { get { return false; } }
		public static RuntimePlatform platform { get { return RuntimePlatform.Android; } }
		public static SystemLanguage systemLanguage { get { return Player.SystemLanguage; } }
		public static string persistentDataPath { get { return Player.DataPath; } }

		public static void OpenURL(string url)
		{
			Player.OpenedUrls.Add(url);
			Debug.Log("OpenURL " + url);
		}

		public static void Quit() { Player.Quit(); }
	}

	public enum ScreenOrientation { Unknown, Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight, AutoRotation }

	public static class Screen
	{
		/// <summary>
		/// Plain fields with a fixed phone size here, unlike Unity, where these are read-only
		/// properties of the real screen.
		/// </summary>
		public static int width = 720;
		public static int height = 1280;
		public static ScreenOrientation orientation = ScreenOrientation.Portrait;
	}

	public static class SystemInfo
	{
		/// <summary>
		/// The machine name here, unlike Unity's device identifier.
		/// </summary>
		public static string deviceUniqueIdentifier { get { return Environment.MachineName; } }
	}

	public static class Resources
	{
		internal static readonly Dictionary<string, Func<Object>> s_Registered = new Dictionary<string, Func<Object>>();
		static readonly Dictionary<string, Object> s_Loaded = new Dictionary<string, Object>();

		internal static void Reset() { s_Registered.Clear(); s_Loaded.Clear(); }

		public static T Load<T>(string path) where T : Object { return Load(path, typeof(T)) as T; }

		// Registered assets by path; art (sprites, textures, clips) is a blank placeholder named after
		// the path's last part.
		public static Object Load(string path, Type type)
		{
			string key = type.Name + ":" + path;
			Object found;
			if (s_Loaded.TryGetValue(key, out found) && found) return found;
			Func<Object> make;
			if (s_Registered.TryGetValue(path, out make)) found = make();
			else if (Player.IsArt(type)) found = (Object)Activator.CreateInstance(type == typeof(Object) ? typeof(Sprite) : type, true);
			else return null;
			if (!type.IsInstanceOfType(found)) return null;
			GameObject prefab = found as GameObject;
			if (prefab != null) MakeAsset(prefab);
			if (!(found is GameObject) && Player.IsArt(found.GetType())) found.name = path.Substring(path.LastIndexOf('/') + 1);
			s_Loaded[key] = found;
			return found;
		}

		// A registered prefab is an asset, not a scene object: it gets no messages and no Find finds it.
		// The factory builds it with its root inactive; it keeps the root's activeSelf for its clones.
		static void MakeAsset(GameObject prefab)
		{
			foreach (GameObject go in prefab.SelfAndDescendants(true))
			{
				go.m_Asset = true;
				Engine.AllGameObjects.Remove(go);
			}
			prefab.m_ActiveSelf = true;
		}

		// The scene's objects of the type, inactive ones included (registered prefabs are not objects).
		public static Object[] FindObjectsOfTypeAll(Type type) { return Engine.FindObjects(type, true).ToArray(); }

		public static void UnloadAsset(Object assetToUnload)
		{
			foreach (string key in s_Loaded.Where(p => ReferenceEquals(p.Value, assetToUnload)).Select(p => p.Key).ToList()) s_Loaded.Remove(key);
		}

		/// <summary>
		/// Unloads nothing and is done at once, unlike Unity, which frees unused assets over later
		/// frames.
		/// </summary>
		public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation { isDone = true, progress = 1f }; }
	}

	// Kept in memory; Save() writes them to a file under Application.persistentDataPath, read on first use.
	public static class PlayerPrefs
	{
		static Dictionary<string, object> s_Values;

		static string FilePath { get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.json"); } }

		static Dictionary<string, object> Values
		{
			get
			{
				if (s_Values != null) return s_Values;
				s_Values = new Dictionary<string, object>();
				if (File.Exists(FilePath))
				{
					foreach (JsonProperty p in JsonDocument.Parse(File.ReadAllText(FilePath)).RootElement.EnumerateObject())
					{
						JsonElement v = p.Value;
						string kind = v[0].GetString();
						s_Values[p.Name] = kind == "i" ? (object)v[1].GetInt32() : kind == "f" ? (object)v[1].GetSingle() : v[1].GetString();
					}
				}
				return s_Values;
			}
		}

		internal static void Reset() { s_Values = null; }

		public static void SetInt(string key, int value) { Values[key] = value; }
		public static void SetFloat(string key, float value) { Values[key] = value; }
		public static void SetString(string key, string value) { Values[key] = value ?? string.Empty; }
		public static int GetInt(string key) { return GetInt(key, 0); }
		public static int GetInt(string key, int defaultValue) { object v; return Values.TryGetValue(key, out v) && v is int ? (int)v : defaultValue; }
		public static float GetFloat(string key) { return GetFloat(key, 0f); }
		public static float GetFloat(string key, float defaultValue) { object v; return Values.TryGetValue(key, out v) && v is float ? (float)v : defaultValue; }
		public static string GetString(string key) { return GetString(key, string.Empty); }
		public static string GetString(string key, string defaultValue) { object v; return Values.TryGetValue(key, out v) && v is string ? (string)v : defaultValue; }
		public static bool HasKey(string key) { return Values.ContainsKey(key); }
		public static void DeleteKey(string key) { Values.Remove(key); }
		public static void DeleteAll() { Values.Clear(); }

		public static void Save()
		{
			Directory.CreateDirectory(Application.persistentDataPath);
			Dictionary<string, object[]> data = Values.ToDictionary(p => p.Key, p => new object[] { p.Value is int ? "i" : p.Value is float ? "f" : "s", p.Value });
			File.WriteAllText(FilePath, JsonSerializer.Serialize(data));
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class SerializeField : Attribute { }

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ExecuteInEditMode : Attribute { }

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class RequireComponent : Attribute
	{
		internal Type m_Type;
		public RequireComponent(Type requiredComponent) { m_Type = requiredComponent; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class CreateAssetMenuAttribute : Attribute
	{
		public string fileName { get; set; }
		public string menuName { get; set; }
	}
}

// The game's settings screen imports this namespace and calls nothing in it.
namespace UnityEngine.SocialPlatforms { static class Namespace { } }
