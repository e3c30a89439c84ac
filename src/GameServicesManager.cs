/*
 * Wraps a game-services plugin so the game can connect, open leaderboards and submit minigame
 * scores. Awake connects at startup unless the "LockPlayService" preference exists. That
 * preference is written on the first disconnect, after which no automatic connection or deferred
 * submission is tried. Submissions go through CheckConnection. When not connected, a coroutine
 * waits on the shared lockSend flag until a connect or disconnect event clears it, then tries once
 * more.
 */
using System.Collections;
using UnityEngine;

public class GameServicesManager : MonoBehaviour
{
	public static string LEADERBOARDS_PREFIX = "minigamescores";
	public static GameServicesManager instance;
	private bool lockSend;

	private void Awake()
	{
		instance = this;
		// These plugin events are reached through the type, so the handlers stay registered after
		// this object is gone unless OnDestroy removes them.
		UM_GameServiceManager.ActionScoreSubmitted += HandleActionScoreSubmitted;
		UM_GameServiceManager.OnPlayerConnected += OnPlayerConnected;
		UM_GameServiceManager.OnPlayerDisconnected += OnPlayerDisconnected;
		InitGameService();
	}

	private void OnDestroy()
	{
		UM_GameServiceManager.ActionScoreSubmitted -= HandleActionScoreSubmitted;
		UM_GameServiceManager.OnPlayerConnected -= OnPlayerConnected;
		UM_GameServiceManager.OnPlayerDisconnected -= OnPlayerDisconnected;
	}

	public void InitGameService()
	{
		if (!PlayerPrefs.HasKey("LockPlayService"))
		{
			UM_GameServiceManager.Instance.Connect();
		}
	}

	/// <summary>
	/// Returns true only for CONNECTED, but every state, CONNECTED included, also issues Connect,
	/// so a plain check can start a connection attempt.
	/// </summary>
	public bool CheckConnection()
	{
		bool result = false;
		UM_ConnectionState connectionSate = UM_GameServiceManager.Instance.ConnectionSate;
		switch (connectionSate)
		{
		case UM_ConnectionState.UNDEFINED:
		{
			UM_GameServiceManager.Instance.Connect();
			break;
		}
		case UM_ConnectionState.CONNECTING:
		{
			UM_GameServiceManager.Instance.Connect();
			break;
		}
		case UM_ConnectionState.CONNECTED:
		{
			UM_GameServiceManager.Instance.Connect();
			result = true;
			break;
		}
		case UM_ConnectionState.DISCONNECTED:
		{
			UM_GameServiceManager.Instance.Connect();
			break;
		}
		}
		return result;
	}

	public void ShowLeaderBoards()
	{
		bool connected = CheckConnection();
		if (connected)
		{
			UM_GameServiceManager.Instance.ShowLeaderBoardsUI();
		}
	}

	public void ShowLeaderBoards(string id)
	{
		bool connected = CheckConnection();
		if (connected)
		{
			UM_GameServiceManager.Instance.ShowLeaderBoardUI(id);
		}
	}

	public void SubmitScore(int score, int index)
	{
		// Index 3 gives "minigamescores3".
		string leaderboardId = $"{LEADERBOARDS_PREFIX}{index}";
		Debug.Log(string.Format("[{0}] Submiting Score {1} to Leaderboard {2}", "GameServices", score, leaderboardId));
		bool connected = CheckConnection();
		if (connected)
		{
			UM_GameServiceManager.Instance.SubmitScore(leaderboardId, score);
		}
		else if (!PlayerPrefs.HasKey("LockPlayService"))
		{
			// The flag is set before the coroutine starts so its loop waits; only
			// OnPlayerConnected or OnPlayerDisconnected clear it.
			lockSend = true;
			StartCoroutine(LockScoreSubmit(leaderboardId, score));
		}
	}

	private void HandleActionScoreSubmitted(UM_LeaderboardResult res)
	{
		if (res.IsSucceeded)
		{
			UM_Score currentPlayerScore = res.Leaderboard.GetCurrentPlayerScore(UM_TimeSpan.ALL_TIME, UM_CollectionType.FRIENDS);
			Debug.Log("Score submitted, new player high score: " + currentPlayerScore.LongScore);
		}
		else
		{
			Debug.Log("Score submission failed: " + res.Error.Code + " / " + res.Error.Description);
		}
	}

	private void OnPlayerConnected()
	{
		lockSend = false;
		Debug.Log("Player Connected");
	}

	private void OnPlayerDisconnected()
	{
		lockSend = false;
		Debug.Log("Player DisConnected");
		// Once written, this key stops InitGameService and the deferred path in SubmitScore on
		// every later run.
		if (!PlayerPrefs.HasKey("LockPlayService"))
		{
			PlayerPrefs.SetInt("LockPlayService", 1);
		}
	}

	private IEnumerator LockScoreSubmit(string id, int score)
	{
		while (lockSend)
		{
			yield return null;
		}
		// Only one check is made after the wait; if still not connected, the score is not sent.
		bool connected = CheckConnection();
		if (connected)
		{
			UM_GameServiceManager.Instance.SubmitScore(id, score);
		}
	}
}
