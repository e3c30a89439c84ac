// Stand-in for the Ultimate Mobile game services (UM_*), a sign-in and leaderboard service.
// Connecting signs in at once; leaderboard screens are logged; submitted scores are kept per
// leaderboard (the best one) and reported through ActionScoreSubmitted.
using System;
using System.Collections.Generic;
using UnityEngine;

public enum UM_ConnectionState { UNDEFINED, CONNECTING, CONNECTED, DISCONNECTED }
public enum UM_TimeSpan { ALL_TIME, WEEK, TODAY }
public enum UM_CollectionType { GLOBAL, FRIENDS }

public class UM_Score
{
	public long LongScore { get; internal set; }
}

public class UM_Leaderboard
{
	public string Id { get; internal set; }
	internal long m_Best;

	public UM_Score GetCurrentPlayerScore(UM_TimeSpan timeSpan, UM_CollectionType collection) { return new UM_Score { LongScore = m_Best }; }
}

public class UM_Error
{
	public int Code { get; internal set; }
	public string Description { get; internal set; }
}

public class UM_LeaderboardResult
{
	public bool IsSucceeded { get; internal set; }
	public UM_Leaderboard Leaderboard { get; internal set; }
	public UM_Error Error { get; internal set; }
}

public class UM_GameServiceManager
{
	static UM_GameServiceManager s_Instance;
	readonly Dictionary<string, UM_Leaderboard> m_Boards = new Dictionary<string, UM_Leaderboard>();

	public static event Action<UM_LeaderboardResult> ActionScoreSubmitted;
	public static event Action OnPlayerConnected;
	public static event Action OnPlayerDisconnected;

	public static UM_GameServiceManager Instance { get { return s_Instance ?? (s_Instance = new UM_GameServiceManager()); } }

	public UM_ConnectionState ConnectionSate { get; private set; }

	public void Connect()
	{
		if (ConnectionSate == UM_ConnectionState.CONNECTED) return;
		ConnectionSate = UM_ConnectionState.CONNECTED;
		Debug.Log("Game services connected");
		if (OnPlayerConnected != null) OnPlayerConnected();
	}

	public void ShowLeaderBoardsUI() { Debug.Log("Leaderboards screen"); }
	public void ShowLeaderBoardUI(string leaderboardId) { Debug.Log("Leaderboard screen: " + leaderboardId); }

	public void SubmitScore(string leaderboardId, long score)
	{
		UM_Leaderboard board;
		if (!m_Boards.TryGetValue(leaderboardId, out board)) m_Boards[leaderboardId] = board = new UM_Leaderboard { Id = leaderboardId };
		board.m_Best = Math.Max(board.m_Best, score);
		if (ActionScoreSubmitted != null) ActionScoreSubmitted(new UM_LeaderboardResult { IsSucceeded = true, Leaderboard = board });
	}

	internal static void Reset()
	{
		s_Instance = null;
		ActionScoreSubmitted = null;
		OnPlayerConnected = null;
		OnPlayerDisconnected = null;
	}
}
