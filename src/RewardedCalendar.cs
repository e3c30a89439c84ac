/*
 * Runs the daily reward window, which has a normal chest and an ad chest. The time of the next
 * reward is stored through DateEvents under LastRewardKey. A reward is ready once the unbiased
 * clock passes that time. Start and OnApplicationPause show a notification when a reward is
 * waiting. ShowReward lays out the window: both chests open when ready, a countdown when not.
 * Claiming either chest moves the stored time to the next midnight, and particle bunches end by
 * calling DisableAndClose.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class RewardedCalendar : MonoBehaviour {
	private const string LastRewardKey = "LAST_REWARD_DAY";
	[SerializeField]private Button normalChest;
	[SerializeField]private Button adChest;
	[SerializeField]private Image normalChestRenderer;
	[SerializeField]private Image adChestRenderer;
	[SerializeField]private ScaleTweener adChestTweener;
	[SerializeField]private ScaleTweener normalChestTweener;
	[SerializeField]private GameObject RewardWindow;
	private Vector3 adActivePosition = new Vector3(78.4f, 0f,0f);
	private Vector3 adDisabledPosition = new Vector3(2.5f, 0f,0f);
	private Vector3 shineAdPosition = new Vector3(-74.6f, 0f,0f);
	public Transform Shine;
	public Sprite openNormalSprite, closedNormalSprite;
	public Sprite openAdSprite, closedAdSprite;

	private bool isDailyRewardReady
    {
		get {
			// If no time was ever stored, the next midnight is stored first, so a first-ever check
			// returns not ready.
			if ( DateEvents.GetDate(LastRewardKey) == System.DateTime.MinValue)
			{
				ScheduleNextReward();
			}
			return UnbiasedTime.Instance.Now() > DateEvents.GetDate(LastRewardKey);
		}
	}
    private bool RewardCalled;
	public GameObject normalChestLabel;
	public GameObject adChestLabel;
	public GameObject TimerLabel;
	public Text TimerText;
	public GameObject DailyRewardNode;
	public GameObject RewardNotificaton;
    public GameObject Exit;
	private static System.Action<bool> fx;
	IEnumerator Start () {

		// Subscribed on every Start and removed in OnDestroy, so a reloaded scene keeps one handler.
		AdsManager.DailyCoinsGiven += DailyAdCoinCall;
		AdsManager.DailyGemsGiven += DailyGemCoinCall;
		// Polls once a second until an ad is ready, the ads manager is gone, or 30 s have passed
		// since the level loaded, then offers the notification.
		while(Time.timeSinceLevelLoad < 30.0f && AdsManager.instance != null && !AdsManager.instance.adReady  )
		{
			yield return new WaitForSeconds (1);	
		}
		if (isDailyRewardReady && !RewardWindow.activeSelf)
		{
			RewardNotificaton.SetActive(true);
		}
	}

	void OnDestroy()
	{
		AdsManager.DailyCoinsGiven -= DailyAdCoinCall;
		AdsManager.DailyGemsGiven -= DailyGemCoinCall;
	}

void OnApplicationPause (bool pauseStatus)
	{
		// The notification is only set when the app goes to the background with a reward ready and
		// an ad loaded.
		if (pauseStatus && isDailyRewardReady && !RewardWindow.activeSelf && AdsManager.instance.adReady)
		{
			RewardNotificaton.SetActive(true);
		}
	}


	public void ShowReward()
    {
		CheckLabels();
		RewardNotificaton.SetActive(false);
		Exit.SetActive(true);
		if (isDailyRewardReady)
		{
			if (TimerLabel.activeInHierarchy)
			{
				normalChestLabel.SetActive(true);
				adChestLabel.SetActive(true);
				TimerLabel.SetActive(false);	
			}

			normalChest.interactable = true;
			adChest.interactable = true;
			// RewardCalled guards against a second claim from repeated taps. It is only cleared
			// here, when the window opens with a reward ready.
			RewardCalled = false;

			Shine.gameObject.SetActive(true);

			// Without an ad, only the normal chest is shown and it is moved to the same spot as
			// the shine.
			if (!AdsManager.instance.adReady)
			{
				normalChestRenderer.sprite = closedNormalSprite;
				adChest.gameObject.SetActive(false);
				Shine.transform.localPosition = adDisabledPosition;
				normalChest.transform.localPosition = adDisabledPosition;
			}
			else
			{
				Shine.transform.localPosition = shineAdPosition;
				adChest.gameObject.SetActive(true);
				normalChest.transform.localPosition = adActivePosition;
			}
		}

		else
		{
			DisableChests();
			if (!TimerLabel.activeInHierarchy)
			{
				normalChestLabel.SetActive(false);
				adChestLabel.SetActive(false);
				TimerLabel.SetActive(true);
			}
			Shine.gameObject.SetActive(false);
		}
		RewardWindow.SetActive(true);
	}

	void FixedUpdate()
	{
		if (RewardWindow.activeSelf)
		{
			CheckLabels();
		}
	}

	private void CheckLabels()
	{
		if (!isDailyRewardReady)
		{
			// Shows the time left as zero-padded hours, minutes and seconds; 3 h 5 m 9 s shows as
			// 03 : 05 : 09.
			System.TimeSpan ts = DateEvents.GetDate(LastRewardKey) - UnbiasedTime.Instance.Now();
			TimerText.text = 	(ts.Hours<10 ? "0" + ts.Hours.ToString():ts.Hours.ToString()) + " : " 
							+  	(ts.Minutes<10 ? "0" + ts.Minutes.ToString():ts.Minutes.ToString()) + " : "
							+   (ts.Seconds<10 ? "0" + ts.Seconds.ToString():ts.Seconds.ToString());
		}
	}

	public void ScheduleNextReward()
	{
		// Rounds down to midnight of the next day: a claim at 15:30 makes the next reward ready
		// about 8.5 hours later.
		var tomorrow = UnbiasedTime.Instance.Now().AddDays(1);
		DateEvents.UpdateDatePair(LastRewardKey, new System.DateTime(tomorrow.Year,tomorrow.Month,tomorrow.Day,0,0,0));
	}

	public void DisableAndClose()
	{
		DisableChests();
		RewardWindow.SetActive(false);
	}

	public void DisableChests()
	{
		normalChest.interactable = false;
		adChest.interactable = false;
		// Also refreshes the displayed currency, so the granted coins appear.
		InventoryManager.instance.ForceUpdateCurrency();
	}

	public void CallNormalReward()
	{
		if (!RewardCalled && isDailyRewardReady)		
		{
			Kiip.saveMoment("daily_reward");
           Kiip.onSaveMomentFinishedEvent += OnSaveMomentFinishedEvent;
			RewardCalled = true;
			Exit.SetActive(false);
			// The integer Range excludes its upper bound, so the grant is 100 to 149 coins. The
			// gem chance is 1 in 1000.
			var coins = UnityEngine.Random.Range(100,150);
			ItemManager.instance.AddCoins(coins);
			ParticleManager.instance.SpawnBunch(10,normalChestTweener.transform.position,false,normalChestTweener,0.1f,DisableAndClose);
			if (Random.Range(0,1000) < 1)
			{
				//add gem
				ItemManager.instance.AddAndSaveGems(1);
				ParticleManager.instance.SpawnBunch(1,normalChestTweener.transform.position,true,normalChestTweener,0.1f,DisableAndClose);
			}
			ScheduleNextReward( );
			normalChestRenderer.sprite = openNormalSprite;
		}
	}

	public void CallAdReward()
	{
		// Does not check readiness itself; DailyAdCoinCall checks it when the ads manager reports
		// the reward.
		if (!RewardCalled)
		{
			RewardCalled = true;
			AdsManager.instance.ShowVideo(AdsManager.REWARD_TYPE.DAILY_REWARD);
		}
	}
	

	private void DailyAdCoinCall(int count)
	{
		if (isDailyRewardReady)
		{
			Exit.SetActive(false);
			// Rescheduling here makes isDailyRewardReady false for DailyGemCoinCall, which is why
			// that method skips the check.
			ScheduleNextReward();
			adChestRenderer.sprite = openAdSprite;
			ParticleManager.instance.SpawnBunch(15,adChestTweener.transform.position,false,adChestTweener,0.1f,DisableAndClose);
		}
	}

	/// <summary>
	/// Runs right after DailyAdCoinCall, which has already scheduled the next reward, so it does not
	/// ask whether the reward is ready.
	/// </summary>
	private void DailyGemCoinCall(int count)
	{
		// Uses the default delay and no end callback, so the coin bunch's DisableAndClose closes
		// the window.
		ParticleManager.instance.SpawnBunch(count,adChestTweener.transform.position,true,adChestTweener);
	}

	public void ForceResetReward()
	{
		// One day after MinValue is not the unset marker, so no reschedule happens and the reward
		// reads as ready at once.
		DateEvents.UpdateDatePair(LastRewardKey, System.DateTime.MinValue.AddDays(1));
	}

	private static void OnSaveMomentFinishedEvent(bool state)
	{
	    Kiip.showPoptart();      
	}
		private static void OnSavePremiumMomentFinishedEvent(bool state)
	{
	    Kiip.showPoptart();      
	}

}
