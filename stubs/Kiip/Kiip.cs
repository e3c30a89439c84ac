// Stand-in for the Kiip rewards SDK, an ad service. A saved moment reports success through
// onSaveMomentFinishedEvent on the next frame; a poptart is recorded and logged.
using System;
using System.Collections.Generic;

public static class Kiip
{
	public static event Action<bool> onSaveMomentFinishedEvent;
	public static readonly List<string> SavedMoments = new List<string>();
	public static int PoptartsShown { get; private set; }

	public static void saveMoment(string momentId)
	{
		SavedMoments.Add(momentId);
		UnityEngine.Engine.NextFrame(() => { if (onSaveMomentFinishedEvent != null) onSaveMomentFinishedEvent(true); });
	}

	public static void showPoptart()
	{
		PoptartsShown++;
		UnityEngine.Debug.Log("Kiip poptart shown");
	}

	internal static void Reset()
	{
		onSaveMomentFinishedEvent = null;
		SavedMoments.Clear();
		PoptartsShown = 0;
	}
}
