/*
 * Runs rewarded video ads through a FyberManager added at start and grants the matching reward
 * when a video ends. Start registers the singleton, dims the ad button and hooks Fyber's
 * availability and finished events. It also requests an ad whenever the main cat is sent, and once
 * after a 10 second delay. The button is enabled only when Fyber reports an ad is available.
 * ShowVideo records rewardType before playing, and VideoEnd reads it to pay coins, bring the cat
 * back, or give the daily chest. While no ad is playing, FixedUpdate keeps the screen in portrait.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class AdsManager : MonoBehaviour
{

    /// <summary>
    /// The int is the amount just granted, for example the coin count from the daily chest.
    /// </summary>
    public delegate void AdEvent(int count);
    public static event AdEvent DailyCoinsGiven;
    public static event AdEvent DailyGemsGiven;

    public enum ADS_TYPE
    {
        FYBER
    }
    public enum REWARD_TYPE
    {
        COINS,
        RETURN_CAT,
        DAILY_REWARD
    }
    public REWARD_TYPE rewardType;
    public ADS_TYPE adsType;
    /// <summary>
    /// Set only by the first AdsManager whose Start runs; later ones leave it unchanged.
    /// </summary>
    public static AdsManager instance;
    public bool adReady;
    public bool adPlaying;
    FyberManager fyberManager;
    public Button bttnAd;
    public Image bttnAdImage;
    private static System.Action<bool> fs;

    void Start()
    {
        if (instance == null)
        {
            instance = this;
        }
        DisableButton();
        fyberManager = null;
        fyberManager = gameObject.AddComponent<FyberManager>();
        fyberManager.enabled = true;
        fyberManager.FyberAdAvailable += AdAvailable;
        fyberManager.FyberAdFinished += VideoEnd;
        // Cat.maincat must already exist when Start runs, or this line throws.
        Cat.maincat.CatSendedEvent += RequestAd;
        // 2017-04-04 (hack) postboot, give loading a chance to hog bandwidth first
        StartCoroutine(RequestAdWithDelay(10f));
    }

    /// <summary>
    /// WaitForSeconds uses scaled time, so the 10 second delay stretches if timeScale is lowered.
    /// </summary>
    private IEnumerator RequestAdWithDelay(float delay)
    {
        yield return new WaitForSeconds(delay);
        RequestAd();
    }

    /// <summary>
    /// Uses fyberManager, so it relies on Start having run first.
    /// </summary>
    void OnDisable()
    {
        fyberManager.enabled = false;
        fyberManager.FyberAdAvailable -= AdAvailable;
        fyberManager.FyberAdFinished -= VideoEnd;
        Cat.maincat.CatSendedEvent -= RequestAd;
    }
    void FixedUpdate()
    {
        if (!adPlaying)
        {
            // Checked every physics step, so any orientation change is undone once adPlaying is
            // false.
            if (Screen.orientation != ScreenOrientation.Portrait)
            {
                Screen.orientation = ScreenOrientation.Portrait;
            }
        }
    }
    public void AdAvailable()
    {
        EnableButton();
    }
    public void DisableButton()
    {
        adReady = false;
        bttnAd.interactable = false;
        // Alpha 0.5 dims the button while no ad is ready.
        bttnAdImage.color = new Color(1f, 1f, 1f, 0.5f);
    }
    public void EnableButton()
    {
        adReady = true;
        bttnAd.interactable = true;
        bttnAdImage.color = new Color(1f, 1f, 1f, 1f);
    }
    public void RequestAd()
    {
        fyberManager.RequestVideo();
    }
    /// <summary>
    /// true sets RETURN_CAT and false sets COINS. The value is stored before playback because
    /// VideoEnd reads it later. RequestAd runs first so the next video loads in the background.
    /// </summary>
    public void ShowVideo(Boolean bellReward)
    {
        DisableButton();
        RequestAd();
        adPlaying = true;
        if (bellReward)
        {
            rewardType = REWARD_TYPE.RETURN_CAT;
        }
        else
        {
            rewardType = REWARD_TYPE.COINS;
        }
        // FYBER is the only ADS_TYPE, so this branch always runs.
        if (adsType == ADS_TYPE.FYBER)
        {
            fyberManager.ShowVideo();
            return;
        }
    }
    public void ShowVideo(REWARD_TYPE iRewardType)
    {
        DisableButton();
        RequestAd();
        adPlaying = true;
        rewardType = iRewardType;
        if (adsType == ADS_TYPE.FYBER)
        {
            fyberManager.ShowVideo();
            return;
        }
    }
    /// <summary>
    /// Clearing adPlaying lets FixedUpdate restore portrait. The reward is granted last, after the
    /// state is reset.
    /// </summary>
    public void VideoEnd()
    {
        RequestAd();
        DisableButton();
        adPlaying = false;
        GiveReward();
    }
    void GiveReward()
    {
        switch (rewardType)
        {
            case REWARD_TYPE.COINS:
                RewardCoins();
                return;
            case REWARD_TYPE.RETURN_CAT:
                RewardReturnCat();
                return;
            case REWARD_TYPE.DAILY_REWARD:
                RewardDailyChest();
                return;
            default:
                return;
        }
    }
    public void RewardReturnCat()
    {
        Cat.maincat.ForceCatReturn();
        CustomAnaliticsEvents.WatchAdBell();
        SoundManager.instance.PlaySound("Bell");
    }
    public void RewardCoins()
    {
        // Fixed reward of 50 coins.
        ItemManager.instance.AddCoins(50);
        SoundManager.instance.PlaySound("Coin get");
    }
    public void RewardDailyChest()
    {

        Kiip.saveMoment("daily_reward_premium");
        Kiip.onSaveMomentFinishedEvent += OnSaveMomentFinishedEvent;

        // Integer Range excludes its maximum, so coins fall between 200 and 299.
        int randCoins = UnityEngine.Random.Range(200, 300);
        ItemManager.instance.AddCoins(randCoins);
        SoundManager.instance.PlaySound("Coin get");

        if (DailyCoinsGiven != null)
        {
            DailyCoinsGiven.Invoke(randCoins);
        }
        // Range(0, 100) gives 0 to 99. The test matches the 21 values from 0 to 20, so gems come
        // about 21% of the time.
        if (UnityEngine.Random.Range(0, 100) <= 20)
        {
            int randGems = UnityEngine.Random.Range(1, 2);
            ItemManager.instance.AddAndSaveGems(randGems);
            if (DailyGemsGiven != null)
            {
                DailyGemsGiven.Invoke(randGems);
            }
        } 
    }

    /// <summary>
    /// The bool result is ignored; a poptart is shown whenever the save finishes.
    /// </summary>
    private static void OnSaveMomentFinishedEvent(bool state)
    {
        Kiip.showPoptart();
    }
}
