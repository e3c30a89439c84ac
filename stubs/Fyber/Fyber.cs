// Stand-in for the Fyber ads SDK (FyberPlugin, FyberPlugin.Android), an ad service. A rewarded video
// is offered (AdAvailable) on the frame after it is requested; shown, it starts and reports that it
// was watched to the end (AdFinished with "CLOSE_FINISHED") through the game's callbacks, unless a
// test has set Ad.WatchedToEnd to false.
using System;

namespace FyberPlugin
{
	public enum AdFormat { OFFER_WALL, REWARDED_VIDEO, INTERSTITIAL }

	public class Settings { }

	public class RequestError
	{
		public string Description { get; internal set; }
	}

	public class AdResult
	{
		public string Message { get; internal set; }
		public AdFormat AdFormat { get; internal set; }
	}

	public class Ad
	{
		// For a test's own use: a video closed before its end.
		public static bool WatchedToEnd = true;

		public AdFormat AdFormat { get; internal set; }

		public void Start()
		{
			UnityEngine.Debug.Log("Fyber stand-in: showing " + AdFormat);
			FyberCallback.Raise(FyberCallback.AdStarted, this);
			FyberCallback.Raise(FyberCallback.AdFinished, new AdResult { Message = WatchedToEnd ? "CLOSE_FINISHED" : "CLOSE_ABORTED", AdFormat = AdFormat });
		}
	}

	public static class FyberCallback
	{
		public static Action<Ad> AdAvailable;
		public static Action<AdFormat> AdNotAvailable;
		public static Action<RequestError> RequestFail;
		public static Action<string> NativeError;
		public static Action<Ad> AdStarted;
		public static Action<AdResult> AdFinished;

		internal static void Raise<T>(Action<T> handler, T value) { if (handler != null) handler(value); }
	}

	public class Fyber
	{
		public static Fyber With(string appId) { return new Fyber(); }
		public Fyber WithUserId(string userId) { return this; }
		public Fyber WithSecurityToken(string securityToken) { return this; }
		public Settings Start() { return new Settings(); }
	}

	public class RewardedVideoRequester
	{
		public static RewardedVideoRequester Create() { return new RewardedVideoRequester(); }
		public RewardedVideoRequester NotifyUserOnCompletion(bool notify) { return this; }

		public void Request()
		{
			UnityEngine.Engine.NextFrame(() => FyberCallback.Raise(FyberCallback.AdAvailable, new Ad { AdFormat = AdFormat.REWARDED_VIDEO }));
		}
	}
}

namespace FyberPlugin.Android
{
	// The Android part of the plug-in; the game imports its namespace and calls nothing in it.
	static class Namespace { }
}
