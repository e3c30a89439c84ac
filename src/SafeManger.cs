/*
 * Handles a text field where the player types codes. A typed code is first checked against an
 * ordered list of basement keys whose progress lives in PlayerPrefs. Codes that are not basement
 * keys go to MivoMex.CallPromoCode. Its success and failure events, subscribed in Start, come back
 * as AddReward or FailedReward, which pay currency, spawn particles and set the field text. One
 * literal code also unlocks all items and cats before these checks run.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using HyperCheats;
using UnityEngine.Analytics;


public class SafeManger : MonoBehaviour
{
    [SerializeField]
    InputField field;
    /// <summary>
    /// Order matters, because each key is accepted only after the one before it. The BASEMENTKEY_
    /// flag names built from these entries match the ones SaveLoadPlayerPrefs_Cloud lists for
    /// upload.
    /// </summary>
    String[] BasementKeys = new string[] { "help", "catnapped", "john catterson", "carlos" };
    private enum BasementKeyStatus
    {
        GoodCall, BadCall, Redeemed, WrongOrder,
    };

    public ScaleTweener tween;
    #region activatorfunctions
    /// <summary>
    /// An empty field does nothing. The unlock-all code still goes through the basement and promo
    /// checks afterwards.
    /// </summary>
    public void TryReward()
    {
        if (string.IsNullOrEmpty(field.text) == false)
        {
            if(field.text== "GimmeALLNoW")
            {
                ItemUnlocker.UnlockAllItems();
                CatsUnlocker.UnlockAllCats();
            }

            if (!IsBasementKey(field.text))
            {            
               MivoMex.instance.CallPromoCode(field.text);
            }
        }
    }

    /// <summary>
    /// Slugs iKey and writes it back through ref. A match already flagged in PlayerPrefs returns
    /// Redeemed. Otherwise the previous key's flag must be non-zero, and GetInt gives 0 when it is
    /// missing. For example, typing carlos (index 3) before john catterson is flagged returns
    /// WrongOrder and records nothing. The first key has no predecessor to check.
    /// </summary>
    BasementKeyStatus CompareWithBasementKeys(ref String iKey)
    {
        iKey = MivoMex.SlugKey(iKey);

        for (int i = 0; i < BasementKeys.Length; i++)
        {
            if (MivoMex.SlugKey(BasementKeys[i]) == iKey)
            {
                if (PlayerPrefs.HasKey("BASEMENTKEY_" + BasementKeys[i]) == false)
                {
                    if (i - 1 >= 0 && PlayerPrefs.GetInt("BASEMENTKEY_" + BasementKeys[i - 1]) == 0)
                    {
                        return BasementKeyStatus.WrongOrder;
                    }

                    PlayerPrefs.SetInt("BASEMENTKEY_LASTID", i);
                    PlayerPrefs.SetInt("BASEMENTKEY_" + BasementKeys[i], 1);
                    return BasementKeyStatus.GoodCall;
                }
                else
                {
                    return BasementKeyStatus.Redeemed;
                }
            }

        }

        return BasementKeyStatus.BadCall;
    }
    /// <summary>
    /// Returns true for a match in any state, which keeps the text from being sent as a promo code.
    /// Only BadCall lets it through.
    /// </summary>
    bool IsBasementKey(string iKey)
    {
        switch (CompareWithBasementKeys(ref iKey))
        {
            case BasementKeyStatus.GoodCall:
                string basementStatus = GetKeyIndex(iKey).ToString() + "/4";
                field.text = basementStatus;
                Debug.Log("LevelLoaded! ");

                SceneManager.LoadScene(2);

                // GetKeyIndex is one-based, so 4 means the last key and the whole sequence is
                // done. LoadScene takes effect on the next frame, so these lines still run.
                if (GetKeyIndex(iKey) == 4)
                {
                    string tag = "Unlocked Room";
                    Dictionary<string, object> analyticKeys = new Dictionary<string, object>();
                    analyticKeys.Add("ID", "Basement");

                    Analytics.CustomEvent(tag, analyticKeys);
                }
                return true;

            case BasementKeyStatus.BadCall:
                return false;

            case BasementKeyStatus.Redeemed:
                field.text = "(=u.u=)";
                return true;

            case BasementKeyStatus.WrongOrder:
                field.text = LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.basement_wrong);
                return true;
        }

        return false;
    }
    public int GetKeyIndex(string iKey)
    {
        for (int i = 0; i < BasementKeys.Length; i++)
        {
            if (MivoMex.SlugKey(BasementKeys[i]) == MivoMex.SlugKey(iKey))
            {
                return i + 1;
            }
        }
        return -1;
    }
    public void ClearField()
    {
        field.text = String.Empty;
    }
    public void FailedReward(string response)
    {
        field.text = string.IsNullOrEmpty(response) ? "(=u.u=)" : response;
    }

    /// <summary>
    /// Any reward_type other than GEMS, compared case-insensitively, is paid as coins. Particles
    /// are capped at 18: a bundle of 50 spawns 18 and a bundle of 5 spawns 5. The currency display
    /// refreshes through the callback handed to SpawnBunch.
    /// </summary>
    public void AddRewardBundle(NetRewardBundle bundle)
    {
        eNetRewardType currency = eNetRewardType.COINS;

        if (bundle.reward_type.ToUpper() == "GEMS")
        {
            currency = eNetRewardType.GEMS;
        }

        switch (currency)
        {

            case eNetRewardType.GEMS:
                ItemManager.instance.AddAndSaveGems(bundle.quantity);
                ParticleManager.instance.SpawnBunch(bundle.quantity < 18 ? bundle.quantity : 18, tween.transform.position, true, tween, 0.1f, InventoryManager.instance.ForceUpdateCurrency);
                break;
            case eNetRewardType.COINS:
                ItemManager.instance.AddCoins(bundle.quantity);
                ParticleManager.instance.SpawnBunch(bundle.quantity < 18 ? bundle.quantity : 18, tween.transform.position, false, tween, 0.1f, InventoryManager.instance.ForceUpdateCurrency);
                break;
            default:

                break;
        }




    }
    /// <summary>
    /// Pays each bundle in order, then shows the server reply, or a default face when the reply is
    /// empty.
    /// </summary>
    public void AddReward(NetReward reward)
    {
        for (int i = 0; i < reward.bundles.Length; i++)
        {
            AddRewardBundle(reward.bundles[i]);

        }
        SoundManager.instance.PlaySound("New Cat");
        field.text = string.IsNullOrEmpty(reward.reply) ? "(=n.n=)" : reward.reply;
    }

    #endregion
    /// <summary>
    /// The handlers are subscribed here and removed in OnDestroy, so each live object holds
    /// one pair on the static events.
    /// </summary>
    void Start()
    {
        MivoMex.SuccesfullPromoEvent += AddReward;
        MivoMex.FailedPromoEvent += FailedReward;
    }

    void OnDestroy()
    {
        MivoMex.SuccesfullPromoEvent -= AddReward;
        MivoMex.FailedPromoEvent -= FailedReward;
    }

    /// <summary>
    /// Each time the panel is shown, the previous code or message is wiped.
    /// </summary>
    void OnEnable()
    {
        ClearField();
    }

}
