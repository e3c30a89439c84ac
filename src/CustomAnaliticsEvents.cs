/*
 * Static helpers that each send one Unity Analytics custom event. Other scripts call them when
 * something happens in the game; for example, AdsManager calls WatchAdBell after an ad returns the
 * cat. Most build an empty dictionary, or one with a single key, and pass it to
 * Analytics.CustomEvent under a fixed name. Some names are built at run time instead. A few
 * helpers also send a standard AnalyticsEvent (tutorial step, ad start, currency acquired, item
 * spent). The purchase helpers first record an Analytics.Transaction. The event name strings are
 * what the analytics dashboard groups by, so editing one starts a separate event rather than
 * renaming the old one.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.Analytics;
using UnityEngine.Analytics.Experimental;

public class CustomAnaliticsEvents : MonoBehaviour
{
    int totalPotions = 5;
    int totalCoins = 100;
    string weaponID = "Weapon_102";

    //Unity Analytics Custom Events

    void Start()
    {
    }

    /// <summary>
    /// An empty dictionary sends the event with no parameters; only its name and its count are
    /// recorded.
    /// </summary>
    public static void FirstGoldenCat()
    {
        string EventName = "Golde_Cat_Tutorial";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void FullInventory()
    {
        string EventName = "Full_Inventoryl";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    /// <summary>
    /// The value is sent under the key "score"; for example, 75 gives {"score": 75}.
    /// </summary>
    public static void GoldenCatScore(int percentage)
    {
        string EventName = "Golden_Cat_Score";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add("score", percentage);
        Analytics.CustomEvent(EventName, dic);
    }
    
    public static void CallDailyReward(int RewardCount)
    {
        // The count becomes part of the name, so each count is its own event; RewardCount 3 sends
        // "DailyReward_3".
        string EventName = "DailyReward_" + RewardCount;
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void CallNewItemEvent(int ItemCount)
    {
        // ItemCount 5 sends "NewItem_5", so each item count has its own event.
        string EventName = "NewItem_" + ItemCount;
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void CallNewCatEvent(int CatCount)
    {
        // CatCount 2 sends "NewCat_2".
        string EventName = "NewCat_" + CatCount;
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void RateUsGood()
    {
        // This and the two other Rate methods share the "Rate: " prefix, so the three answers
        // appear side by side.
        string EventName = "Rate: Yes";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void TipLuckEvent()
    {
        // Sent with no parameters.
        string EventName = "Tip Luck";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void RateUsBad()
    {
        string EventName = "Rate: No";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void RateUsLater()
    {
        string EventName = "Rate: Layer";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void ExitPopperGame(int Ammount)
    {
        string EventName = "Exit Game";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        // The key contains a space and is stored as written; Ammount 40 gives {"bubbles popped":
        // 40}.
        dic.Add("bubbles popped", Ammount);
        Analytics.CustomEvent(EventName, dic);
    }

    public static void SendCatNormalTravel()
    {
        // SendCatLuckyTravel uses the same event name; only its "percentage" parameter tells the
        // two apart.
        string EventName = "Send Cat Random";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }
    public static void SendCatLuckyTravel(int percentage)
    {
        // Adds the percentage, so these sends carry one more parameter than the plain variant.
        string EventName = "Send Cat Random";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add("percentage", percentage);
        Analytics.CustomEvent(EventName, dic);
    }

    public static void BuyBellEvent()
    {
        string EventName = "Buy Bell";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void InventoryEvent()
    {
        string EventName = "Inventory";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void CatalogEvent()
    {
        string EventName = "Cat-alog";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void ChangedCatEvent(int Value)
    {
        string EventName = "Changed Cat";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        // The cat's number is sent under "catid".
        dic.Add("catid", Value);
        Analytics.CustomEvent(EventName, dic);
    }

    public static void ClickedNotificationEvent()
    {
        string EventName = "Clicked Notification";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void FeedCatEvent()
    {
        string EventName = "Feed Cat";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }
    public static void PetCatEvent()
    {
        string EventName = "Pet Cat";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    //Evento personalizado que registra el orden en que se completan los tutoriales
    public static void TutorrialEvent(string TutorialID)
    {
        // The tutorial ID itself is used as the custom event name, so each tutorial gets its own
        // event.
        Analytics.CustomEvent(TutorialID, new Dictionary<string, object>());
        Dictionary<string, object> dic = new Dictionary<string, object>();

        // Also reported as a standard tutorial step, always with step index 0 and the ID as the
        // tutorial name.
        AnalyticsEvent.TutorialStep(0, TutorialID, dic);
    }

    public static void WatchAdOnAlbumEvent()
    {
        string EventName = "Watch Ad Album";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void WatchAdBell()
    {
        string EventName = "Watch Ad Bell";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void PurchaseCatOnAlbumEvent()
    {
        string EventName = "Purchase Cat Album";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void PurchaseIAPAlbum()
    {
        string EventName = "Purchase IAP Album";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void WatchAdOnBanner()
    {
        // The plain custom event is sent first, then a standard ad start event.
        Analytics.CustomEvent("Watch Ad Banner", new Dictionary<string, object>());
        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add("ad_on_banner", "Watch Ad Banner");
        // The standard event is marked rewarded (true) with Fyber as the network and no placement
        // ID; the dictionary adds one label.
        AnalyticsEvent.AdStart(true, AdvertisingNetwork.Fyber, null, dic);
    }

    public static void PurchaseCatOnBanner()
    {
        string EventName = "Purchase Cat Banner";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    public static void PurchaseIAPBanner()
    {
        string EventName = "Purchase IAP Banner";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    /// <summary>
    /// This and the other three PurchaseIAP methods have the same body; they differ only in name.
    /// </summary>
    public static void PurchaseIAPTWO(string productId, decimal price, string currency, string receipt, string signature)
    {
        // The store transaction is recorded with its receipt and signature before the currency
        // event is sent.
        Analytics.Transaction(productId, price, currency, receipt, signature);

        // Price, receipt and signature are copied into the extra parameters of the currency event.
        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add("price", price);
        dic.Add("receipt", receipt);
        dic.Add("signature", signature);
        // Reported as a premium "Gem" acquisition from the store, with the product ID as the item.
        AnalyticsEvent.CurrencyAcquired("Gem", AcquisitionType.Premium,
          AcquisitionSource.Store, int.Parse(currency), 0, productId, null, 1, dic);
    }
    /// <summary>
    /// Same body as PurchaseIAPTWO.
    /// </summary>
    public static void PurchaseIAPTHREE(string productId, decimal price, string currency, string receipt, string signature)
    {
        Analytics.Transaction(productId, price, currency, receipt, signature);

        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add("price", price);
        dic.Add("receipt", receipt);
        dic.Add("signature", signature);
        AnalyticsEvent.CurrencyAcquired("Gem", AcquisitionType.Premium,
          AcquisitionSource.Store, int.Parse(currency), 0, productId, null, 1, dic);
    }
    /// <summary>
    /// Same body as PurchaseIAPTWO.
    /// </summary>
    public static void PurchaseIAPFOUR(string productId, decimal price, string currency, string receipt, string signature)
    {
        Analytics.Transaction(productId, price, currency, receipt, signature);

        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add("price", price);
        dic.Add("receipt", receipt);
        dic.Add("signature", signature);
        AnalyticsEvent.CurrencyAcquired("Gem", AcquisitionType.Premium,
          AcquisitionSource.Store, int.Parse(currency), 0, productId, null, 1, dic);
    }

    /// <summary>
    /// Same body as PurchaseIAPTWO.
    /// </summary>
    public static void PurchaseIAPONE(string productId, decimal price, string currency, string receipt, string signature)
    {
        Analytics.Transaction(productId, price, currency, receipt, signature);

        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add("price", price);
        dic.Add("receipt", receipt);
        dic.Add("signature", signature);
        AnalyticsEvent.CurrencyAcquired("Gem", AcquisitionType.Premium,
          AcquisitionSource.Store, int.Parse(currency), 0, productId, null, 1, dic);
    }

    public static void PurchaseCompleted()
    {
     
    }
    //Evento personalizado que registra el orden en que se le muestra la tienda al jugador
    public static void ClickPurchaseButton()
    {
        // The numbered names let the two shop events be read as a funnel: OpenShop sends step 1,
        // this sends step 2.
        string EventName = "ShopStep_2";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }
    public static void OpenShop()
    {
        string EventName = "ShopStep_1";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }
    public static void OpenBoutiqueEvent()
    {
        // Sent with no parameters.
        string EventName = "Boutique_Open";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }

    //Evento personalizado que registra el tipo de objetos que el jugador prefiere comprar
    public static void BuyAccesory(int Value, string part)
    {
        string EventName = "BuyAccesory";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        // The part string becomes the key; part "hat" with Value 12 gives {"hat": 12}.
        // Dictionary.Add throws ArgumentNullException if part is null.
        dic.Add(part, Value);
        Analytics.CustomEvent(EventName, dic);

        // The same purchase is also sent as a standard spend event, with Value and part.
        AnalyticsEvent.ConsumableSpent("BuyAccessory", Value, 0, part, null);
    }
    public static void WearAccesory(int Value, string part)
    {
        // Same dictionary shape as BuyAccesory, but with no second standard event.
        string EventName = "WearAccesory";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add(part, Value);
        Analytics.CustomEvent(EventName, dic);
    }
    public static void ShareEvent()
    {
        string EventName = "Share";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }
    public static void ShareNewCatEvent()
    {
        // Sent with no parameters; ShareRoomEvent is the same with a different name.
        string EventName = "Share_NewCat";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }
    public static void ShareRoomEvent()
    {
        string EventName = "Share_Room";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }
    public static void ExchangedCoinsEvent()
    {
        // This and ExchangedGemsEvent record only the direction of the exchange, not the amounts.
        string EventName = "Exchanged coins for gems";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }
    public static void ExchangedGemsEvent()
    {
        string EventName = "Exchanged gems for coins";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        Analytics.CustomEvent(EventName, dic);
    }
    public static void DogVisitedEvent(int Value)
    {
        string EventName = "Dog Visited";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        // Value is sent under the key "when".
        dic.Add("when", Value);
        Analytics.CustomEvent(EventName, dic);
    }

    public static void LuckyTutorialTriggered(int Value)
    {
    }

    //Methods For Cross Promotion Apps

    public static void ShowCrossPromo(string gameName)
    {
        string EventName = "Cross Promo Show";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        // Both cross promo events store the game under the key "Game Name", so shows and clicks
        // can be matched per game.
        dic.Add("Game Name",gameName);
        Analytics.CustomEvent(EventName, dic);
    }
    public static void ClickCrossPromo(string gameName)
    {
        // Same key as ShowCrossPromo, under a separate event name.
        string EventName = "Cross Promo Click";
        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add("Game Name", gameName);
        Analytics.CustomEvent(EventName, dic);
    }
}
