/*
 * Keeps one rewarded-video ad from the Fyber SDK cached and ready, re-requesting on a growing
 * delay while none is cached. Enabling the component starts the SDK with the device id and hooks
 * its callbacks. Start waits 10 seconds, requests once, then hands over to VideoRequestLoop. An
 * available ad is cached, announced through FyberAdAvailable and dropped after 300 unused seconds,
 * which restarts the loop. ShowVideo starts and clears the cached ad, and every finished ad
 * restarts polling.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using FyberPlugin;
using FyberPlugin.Android;

public class FyberManager : MonoBehaviour {

	public static FyberManager instance;

	/// <summary>
	/// Seconds between request attempts: 10, 30, 120, then 300 for every later attempt.
	/// </summary>
	public float[] waitTimes = new float[]{10f, 30, 120, 300};

	private string androidappId = "YOUR_FYBER_APP_ID";
	private string androidsecurityToken = "YOUR_FYBER_SECURITY_TOKEN";
	
	private Settings settings;
	private string appId;
	private string userId;
	private string securityToken;

	private IEnumerator videoRequestLoop;
	private IEnumerator resetAdRutine;

	/// <summary>
	/// The ad ShowVideo starts; while it is null, VideoRequestLoop keeps polling.
	/// </summary>
	private Ad videoAd;
	private Ad interstitialAd;
	private Ad ofwAd; 

	public System.Action FyberAdAvailable;
	public System.Action FyberAdFinished;
	
	void OnEnable()
	{
		userId = SystemInfo.deviceUniqueIdentifier;

		appId = androidappId;
		securityToken = androidsecurityToken;

		this.settings = Fyber
			.With(appId)
			.WithUserId(userId)
			.WithSecurityToken(securityToken)
			.Start();
		
		FyberCallback.AdAvailable			+=  OnAdAvailable;
		FyberCallback.AdNotAvailable		+=	OnAdNotAvailable;
		FyberCallback.RequestFail			+=	OnRequestFail;
		FyberCallback.NativeError			+=	OnNativeExceptionReceivedFromSDK;
		FyberCallback.AdStarted				+=	OnAdStarted;
		FyberCallback.AdFinished			+=	OnAdFinished;
	}

	void OnDisable()
	{
		FyberCallback.AdAvailable			-=	OnAdAvailable;
		FyberCallback.AdNotAvailable		-=	OnAdNotAvailable;
		FyberCallback.RequestFail			-=	OnRequestFail;
		FyberCallback.NativeError			-=	OnNativeExceptionReceivedFromSDK;
		FyberCallback.AdStarted				-=	OnAdStarted;
		FyberCallback.AdFinished			-=	OnAdFinished;

		StopVideoRequestLoop();

	}

	void Start()
	{
		if(instance == null){
			instance = this;
		}

		// RequestVideoWithDelay requests once after 10 seconds, then replaces itself with
		// VideoRequestLoop via StartVideoRequestLoop.
		videoRequestLoop = RequestVideoWithDelay(10);
		StartCoroutine(videoRequestLoop);
	}

	public void OnAdAvailable(Ad ad)
	{
		videoAd = ad;
		if(FyberAdAvailable != null){
			FyberAdAvailable();
		}
		// Restarts the 300-second expiry, so only the latest availability is timed.
		StartResetAd();
	}

	private void OnAdNotAvailable(AdFormat adFormat)
	{
		if(adFormat == AdFormat.OFFER_WALL){
			videoAd = null;
		}
	}

	private void OnRequestFail(RequestError error)
	{
	}

	public static void OnNativeExceptionReceivedFromSDK(string message)
	{
	}

	private void OnAdStarted(Ad ad)
	{
		switch(ad.AdFormat){
			case AdFormat.OFFER_WALL:
				ofwAd = null;
				break;
			case AdFormat.REWARDED_VIDEO:
				videoAd = null;
				break;
			
			case AdFormat.INTERSTITIAL:
				interstitialAd = null;
				break;
		}
	}

	private void OnAdFinished(AdResult result)
	{
		// Only the CLOSE_FINISHED message raises FyberAdFinished.
		if(result.Message == "CLOSE_FINISHED"){
			if(FyberAdFinished != null){
				FyberAdFinished();
			}
		}else if(AdsManager.instance != null){
			// A video closed before its end pays nothing, but it is no longer playing.
			AdsManager.instance.adPlaying = false;
		}

		StartVideoRequestLoop();

	}

	public void ShowVideo()
	{
		if(videoAd != null){
			videoAd.Start();
			// Cleared at once so a repeat call starts nothing, and the expiry timer is stopped
			// because there is nothing left for it to drop.
			videoAd = null;
			StopResetAd();
		}
	}

	public void StartResetAd()
	{
		StopResetAd();
		resetAdRutine = ResetAdAfterDelay(300);
		StartCoroutine(resetAdRutine);
	}

	public void StopResetAd()
	{
		if(resetAdRutine != null){
			StopCoroutine(resetAdRutine);
			resetAdRutine = null;
		}
	}

	private IEnumerator ResetAdAfterDelay(float delay)
	{
		yield return new WaitForSeconds(delay);
		ResetAd();
	}

	private void ResetAd()
	{
		videoAd = null;
		StartVideoRequestLoop();
	}

	IEnumerator RequestVideoWithDelay(float delay)
	{
		yield return new WaitForSeconds(delay);
		RequestVideo();
		StartVideoRequestLoop();
	}

	public void RequestVideo()
	{
		// Requests nothing while an ad is cached.
		if(videoAd == null)
			RewardedVideoRequester.Create().NotifyUserOnCompletion(false).Request();
	}

	public void StartVideoRequestLoop()
	{
		if(videoRequestLoop != null){
			// Stopping the old coroutine before reassigning the handle keeps just one loop
			// running.
			StopCoroutine(videoRequestLoop);
			videoRequestLoop = null;
		}

		videoRequestLoop = VideoRequestLoop();
		StartCoroutine(videoRequestLoop);
	}

	public void StopVideoRequestLoop()
	{
		if(videoRequestLoop != null){
			StopCoroutine(videoRequestLoop);
			videoRequestLoop = null;
		}
	}

	IEnumerator VideoRequestLoop()
	{
		int counter = 0;
		float delay = 0;
		// Checked before each wait, so an ad cached mid-wait ends the loop only after that wait,
		// once RequestVideo has skipped its request.
		while(videoAd == null){
			// Counters 0 to 3 wait 10, 30, 120 and 300 s; counter 4 and up reuses the last entry,
			// 300 s.
			if(counter >= waitTimes.Length){
				delay = waitTimes[waitTimes.Length - 1];
			}else{
				delay = waitTimes[counter];
			}
			
			WaitForSeconds videoLoopWaitTime = new WaitForSeconds(delay);
			yield return videoLoopWaitTime;
			RequestVideo();
			counter++;
		}
	}
}
