// Stand-in for the Google Play part of the Android native plug-in (GooglePlayConnection,
// GooglePlaySavedGamesManager, GP_Snapshot*, GooglePlayResult, SA_StatusBar), a sign-in and
// cloud-save service. Connecting signs in at once. Saved games are a small working replacement:
// snapshots are kept by name (bytes, description, played time, modification time) in a folder under
// Application.persistentDataPath, listed and loaded by name; a conflict is reported when a test's own
// call to SetUpConflict has set one up.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using UnityEngine;

public static class SA_StatusBar
{
	public static string text = string.Empty;
}

public enum GPConnectionState { STATE_UNCONFIGURED, STATE_DISCONNECTED, STATE_CONNECTING, STATE_CONNECTED }

public enum GP_ConnectionResultCode { SUCCESS, SIGN_IN_REQUIRED, NETWORK_ERROR }

public class GooglePlayConnectionResult
{
	public GP_ConnectionResultCode code { get; internal set; }
}

public class GooglePlayResult
{
	public bool IsSucceeded { get; internal set; }
}

public class GooglePlayConnection
{
	static GooglePlayConnection s_Instance;

	public static event Action ActionPlayerConnected;
	public static event Action ActionPlayerDisconnected;
	public static event Action<GooglePlayConnectionResult> ActionConnectionResultReceived;

	public static GPConnectionState State { get; private set; }
	public static GooglePlayConnection Instance { get { return s_Instance ?? (s_Instance = new GooglePlayConnection()); } }

	public void Connect()
	{
		if (State == GPConnectionState.STATE_CONNECTED) return;
		State = GPConnectionState.STATE_CONNECTED;
		if (ActionConnectionResultReceived != null) ActionConnectionResultReceived(new GooglePlayConnectionResult { code = GP_ConnectionResultCode.SUCCESS });
		if (ActionPlayerConnected != null) ActionPlayerConnected();
	}

	internal static void Reset()
	{
		State = GPConnectionState.STATE_DISCONNECTED;
		ActionPlayerConnected = null;
		ActionPlayerDisconnected = null;
		ActionConnectionResultReceived = null;
	}
}

public class GP_SnapshotMeta
{
	public string Title { get; internal set; }
	public string Description { get; internal set; }
	public long TotalPlayedTime { get; internal set; }
	public long LastModifiedTimestamp { get; internal set; }
}

public class GP_Snapshot
{
	public GP_SnapshotMeta meta { get; internal set; }
	public byte[] bytes { get; internal set; }

	public GP_Snapshot(string title, string description, byte[] bytes, long playedTime, long lastModifiedTimestamp)
	{
		meta = new GP_SnapshotMeta { Title = title, Description = description, TotalPlayedTime = playedTime, LastModifiedTimestamp = lastModifiedTimestamp };
		this.bytes = bytes;
	}
}

public class GP_SpanshotLoadResult : GooglePlayResult
{
	public GP_Snapshot Snapshot { get; internal set; }
}

public class GP_SnapshotConflict
{
	public GP_Snapshot Snapshot { get; internal set; }
	public GP_Snapshot ConflictingSnapshot { get; internal set; }

	// The chosen snapshot is stored under its name and then loaded.
	public void Resolve(GP_Snapshot snapshot)
	{
		GooglePlaySavedGamesManager.Instance.Store(new GP_Snapshot(Snapshot.meta.Title, snapshot.meta.Description, snapshot.bytes, snapshot.meta.TotalPlayedTime, snapshot.meta.LastModifiedTimestamp));
		GooglePlaySavedGamesManager.Instance.LoadSpanshotByName(Snapshot.meta.Title);
	}
}

public class GooglePlaySavedGamesManager
{
	static GooglePlaySavedGamesManager s_Instance;
	static GP_Snapshot s_Conflict;

	public static event Action ActionNewGameSaveRequest;
	public static event Action<GP_SpanshotLoadResult> ActionGameSaveLoaded;
	public static event Action<GP_SnapshotConflict> ActionConflict;
	public static event Action<GooglePlayResult> ActionAvailableGameSavesLoaded;

	public static GooglePlaySavedGamesManager Instance { get { return s_Instance ?? (s_Instance = new GooglePlaySavedGamesManager()); } }

	public List<GP_SnapshotMeta> AvailableGameSaves { get; private set; }

	GooglePlaySavedGamesManager() { AvailableGameSaves = new List<GP_SnapshotMeta>(); }

	static string Folder { get { return Path.Combine(Application.persistentDataPath, "SavedGames"); } }

	static string FileOf(string title)
	{
		foreach (char c in Path.GetInvalidFileNameChars()) title = title.Replace(c, '_');
		return Path.Combine(Folder, title);
	}

	// For a test's own use only: the next load of a snapshot with this title reports a conflict
	// between the stored copy and this one.
	public static void SetUpConflict(GP_Snapshot other) { s_Conflict = other; }

	internal void Store(GP_Snapshot snapshot)
	{
		Directory.CreateDirectory(Folder);
		File.WriteAllBytes(FileOf(snapshot.meta.Title) + ".bin", snapshot.bytes ?? new byte[0]);
		File.WriteAllText(FileOf(snapshot.meta.Title) + ".json", JsonSerializer.Serialize(new object[] { snapshot.meta.Title, snapshot.meta.Description, snapshot.meta.TotalPlayedTime, snapshot.meta.LastModifiedTimestamp }));
	}

	static GP_Snapshot Read(string path)
	{
		JsonElement m = JsonDocument.Parse(File.ReadAllText(path)).RootElement;
		byte[] data = File.ReadAllBytes(Path.ChangeExtension(path, ".bin"));
		return new GP_Snapshot(m[0].GetString(), m[1].GetString(), data, m[2].GetInt64(), m[3].GetInt64());
	}

	static IEnumerable<GP_Snapshot> Stored()
	{
		if (!Directory.Exists(Folder)) return Enumerable.Empty<GP_Snapshot>();
		return Directory.GetFiles(Folder, "*.json").Select(Read).OrderByDescending(s => s.meta.LastModifiedTimestamp).ToList();
	}

	public void CreateNewSnapshot(string name, string description, Texture2D coverImage, byte[] data, long playedTime)
	{
		Store(new GP_Snapshot(name, description, data, playedTime, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()));
		Debug.Log("Saved game stored: " + name + " (" + (data == null ? 0 : data.Length) + " bytes)");
	}

	public void LoadAvailableSavedGames()
	{
		AvailableGameSaves = Stored().Select(s => s.meta).ToList();
		if (ActionAvailableGameSavesLoaded != null) ActionAvailableGameSavesLoaded(new GooglePlayResult { IsSucceeded = true });
	}

	public void LoadSpanshotByName(string name)
	{
		GP_Snapshot stored = Stored().FirstOrDefault(s => s.meta.Title == name);
		if (stored != null && s_Conflict != null)
		{
			GP_Snapshot other = s_Conflict;
			s_Conflict = null;
			if (ActionConflict != null) ActionConflict(new GP_SnapshotConflict { Snapshot = stored, ConflictingSnapshot = other });
			return;
		}
		if (ActionGameSaveLoaded != null) ActionGameSaveLoaded(new GP_SpanshotLoadResult { IsSucceeded = stored != null, Snapshot = stored });
	}

	public void ShowSavedGamesUI(string title, int maxNumberOfSavedGamesToShow, bool allowAddButton, bool allowDelete)
	{
		Debug.Log("Saved games screen: " + string.Join(", ", Stored().Take(maxNumberOfSavedGamesToShow).Select(s => s.meta.Title + " (" + s.meta.Description + ")")));
		if (allowAddButton && ActionNewGameSaveRequest != null) ActionNewGameSaveRequest();
	}

	internal static void Reset()
	{
		s_Instance = null;
		s_Conflict = null;
		ActionNewGameSaveRequest = null;
		ActionGameSaveLoaded = null;
		ActionConflict = null;
		ActionAvailableGameSavesLoaded = null;
	}
}
