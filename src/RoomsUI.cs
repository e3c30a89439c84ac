/*
 * One room card in the selector. HouseRoomUI fills it through SetLocked or SetUnlocked, which
 * store the room id and save key used by the click handlers. Unlocked cards poll the room's cat
 * status every 10 seconds and, for rooms 0 to 3, show hint state from post-it and basement keys. A
 * click loads an owned room. For a locked room it asks to buy, and on confirmation spends gems,
 * saves the room as owned and loads it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Analytics;
using UnityEngine.UI;

public class RoomsUI : MonoBehaviour
{
	public Image bgImg;
    public Color bgLocked;
    public Color bgUnlocked;
	public Text roomNmbr;
    public Image roomImg;
    public Image discountImg;
    public GameObject blocked;
    public GameObject catOut;
    public GameObject newItem;
    public GameObject availableRightSide;
    public GameObject unavailableRightSide;
    public Text gemsCost;
	public Text discountTxt;
    public Text roomTitle;
    public Text itemsCount;
    public Text catsCount;
    public GameObject notificationGO;
    public GameObject hintGO;
    public GameObject gemImg;
    public Image hintImg;
    public Sprite hintOff;
    public Sprite hintOn;
    private string RoomToLoad;
    /// <summary>
    /// Room id: indexes the RoomData arrays and the two key lists below.
    /// </summary>
    private int roomData;
    private string[] BasementKeys = { "help", "catnapped", "john catterson", "carlos" };
    private string[] roomsPlayerPrefs = { "POST_IT_UNLOCKED_00", "POST_IT_UNLOCKED_01", "POST_IT_UNLOCKED_02", "POST_IT_UNLOCKED_03" };

    /// <summary>
    /// ClickRoom and PurchaseLevel read the price back from gemsCost, so costTxt must be "Free!" or
    /// a whole number.
    /// </summary>
    public void SetLocked(int pData, string prefsData, string roomID, Sprite roomSprite, string discount, string costTxt)
	{
        roomData = pData;
        RoomToLoad = prefsData;
        bgImg.color = bgLocked;
        availableRightSide.SetActive(false);
        unavailableRightSide.SetActive(true);
        // One-based display: room id 0 shows "1".
        roomNmbr.text = (roomData + 1).ToString();
        roomImg.sprite = roomSprite;
	    if(discount == string.Empty)
	    {
	        discountImg.gameObject.SetActive(false);
	    }
	    else
	    {
            discountImg.gameObject.SetActive(true);
            discountTxt.text = discount;
	    }
        gemsCost.text = costTxt;
        blocked.SetActive(true);
        catOut.SetActive(false);
        newItem.SetActive(false);
        if (costTxt == "Free!")
        {
            gemImg.SetActive(false);
        }
        else
        {
            gemImg.SetActive(true);
        }
	}

    public void SetUnlocked(int pData, string prefsData, string roomID, Sprite roomSprite, string rName, string items, string cats, bool hint, bool hintValue)
	{
        roomData = pData;
        RoomToLoad = prefsData;
        bgImg.color = bgUnlocked;
        availableRightSide.SetActive(true);
        unavailableRightSide.SetActive(false);
        roomNmbr.text = (roomData + 1).ToString();
        roomImg.sprite = roomSprite;
        discountImg.gameObject.SetActive(false);
        blocked.SetActive(false);
        roomTitle.text = rName;
        itemsCount.text = items;
        catsCount.text = cats;
        hintGO.SetActive(hint);


        // Polls at once, then every 10 seconds until OnDestroy cancels it.
        InvokeRepeating("NotificationTimer", 0, 10);

        if (RoomData.CurrentRoom == RoomToLoad)
        {
            GetComponent<Button>().interactable = false;
        }

        // Once all items are collected the post-it flag is saved, so the hint stays on afterwards.
        // A found basement key then switches the sprite to hintOn.
        if (roomData < 4)
        {
            int itemsToLoadInfo = RoomData.RoomsItemsCount[roomData];
            int loadingInfo = PlayerPrefs.HasKey(RoomToLoad + "_" + "UNLOCKED_ITEMS_COUNT") ? PlayerPrefs.GetInt(RoomToLoad + "_" + "UNLOCKED_ITEMS_COUNT") : 0;

            if (PlayerPrefs.HasKey(roomsPlayerPrefs[roomData]))
            {
                SetOn();
            }
            else if (itemsToLoadInfo <= loadingInfo)
            {
                PlayerPrefs.SetInt(roomsPlayerPrefs[roomData], 1);
                PlayerPrefs.Save();
                SetOn();
            }

            if (PlayerPrefs.HasKey("BASEMENTKEY_" + BasementKeys[roomData]))
            {
                SetCleared();
            }
        }
	}

    public void SetOn()
    {
        hintImg.sprite = hintOff;
        hintGO.gameObject.SetActive(true);
    }

    public void SetCleared()
    {
		hintImg.sprite = hintOn;
		hintGO.gameObject.SetActive(true);
    }

    void OnDestroy()
    {
        CancelInvoke();
    }
    /// <summary>
    /// For an owned room or room 0 there are three states. If the cat was out and its return time
    /// has passed, the notification and new-item marks show. If the cat is still out, catOut shows;
    /// otherwise nothing does.
    /// </summary>
    void NotificationTimer()
    {
        if (PlayerPrefs.HasKey(RoomData.Rooms[roomData]) || roomData == 0)
        {
            DateTime wakeupTime = CatDataManager.LoadReturnDate(roomData == 0 ? string.Empty : RoomData.Rooms[roomData] + "/");
            if (CatDataManager.WasKleptoing(roomData == 0 ? string.Empty : RoomData.Rooms[roomData] + "/") && wakeupTime != DateTime.MinValue && wakeupTime < DateTime.Now)
            {
                notificationGO.SetActive(true);
                catOut.SetActive(false);
                newItem.SetActive(true);
            }
            else if (CatDataManager.WasKleptoing(roomData == 0 ? string.Empty : RoomData.Rooms[roomData] + "/"))
            {
                notificationGO.SetActive(false);
                catOut.SetActive(true);
                newItem.SetActive(false);
            }
            else
            {
                notificationGO.SetActive(false);
                catOut.SetActive(false);
                newItem.SetActive(false);
            }
        }
        else
        {
            notificationGO.SetActive(false);
            catOut.SetActive(false);
            newItem.SetActive(false);
        }

    }

    public void ClickRoom()
    {

        // Ignores the release that ends a scroll drag longer than 20 units.
        if (LevelSelectorScroll.DragDistance > 20f) return;

        if (PlayerPrefs.HasKey(RoomToLoad) || RoomToLoad == RoomData.Rooms[0])
        {
            PlayerPrefs.SetInt("LastPage", 0);
            SoundManager.instance.PlaySound("tap2");
            InventoryManager.instance.LoadRoom(roomData);
            ((HouseRoomUI[])FindObjectsOfType(typeof(HouseRoomUI)))[0].gameObject.SetActive(false);
        }
        else
        {
            // The price is parsed from the card text; if the player can't afford it, the shop
            // opens instead of the confirm box.
            if (gemsCost.text != "Free!")
            {
                if (ItemManager.instance.CanBuyWGems(int.Parse(gemsCost.text)))
                {
                    InventoryManager.instance.questionBox.EnableBox(LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.newroom_confirm), PurchaseLevel, CancelPurchase);
                }
                else
                {
                    // Toggling the selector hides it, this panel with it.
                    InventoryManager.instance.ToggleRoomSelector();
                    InventoryManager.instance.EnableShop();
                }
            }
            else
            {
                InventoryManager.instance.questionBox.EnableBox(LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.newroom_confirm), PurchaseLevel, CancelPurchase);
            }
        }
    }

    public void CancelPurchase()
    {
        SoundManager.instance.PlaySound("long meow");
    }
    
    public void PurchaseLevel()
    {
        string customEvent = "Unlocked Room";
        var eventData = new System.Collections.Generic.Dictionary<string, object>();
        // Dropping 10 characters turns "Rooms/Room3" into "3".
        eventData.Add("ID", RoomToLoad.Remove(0,10));
        Analytics.CustomEvent(customEvent, eventData);

        // Starts at 1 to count room 0, which has no key.
        int roomCount = 1;
        for (int i = 1; i < RoomData.Rooms.Length; i++)
        {
            if (PlayerPrefs.HasKey(RoomData.Rooms[i]))
            {
                roomCount++;
            }
        }
        string customEvent2 = "Total Unlocked Rooms";
        eventData = new System.Collections.Generic.Dictionary<string, object>();
        eventData.Add("Amount", roomCount);
        Analytics.CustomEvent(customEvent2, eventData);

        SoundManager.instance.PlaySound("Coin get");
        if (gemsCost.text != "Free!")
        {
            ItemManager.instance.UseAndSaveGems(int.Parse(gemsCost.text));
        }
        // Saved before loading so ClickRoom treats the room as owned from now on.
        PlayerPrefs.SetInt(RoomToLoad, 1);
        PlayerPrefs.Save();
        InventoryManager.instance.LoadRoom(roomData);
        // Integer Random.Range excludes its upper bound, so the deal id is 0, 1 or 2.
        PlayerPrefs.SetInt("SpecialDealID", UnityEngine.Random.Range(0, 3));
        DateEvents.UpdateDatePair("SpecialDealDate", UnbiasedTime.Instance.Now().AddDays(1));
        ItemManager.instance.spDeal.NewDeal();
        PlayerPrefs.SetInt("LastUnlockedRoom", int.Parse(RoomToLoad.Remove(0, 10)));
        ((HouseRoomUI[])FindObjectsOfType(typeof(HouseRoomUI)))[0].gameObject.SetActive(false);
    }

    /// <summary>
    /// Opens this room's hint; the selector panel hides itself.
    /// </summary>
    public void ClickHint()
    {
        ((HouseRoomUI[])FindObjectsOfType(typeof(HouseRoomUI)))[0].ShowHint(roomData);
    }
}
