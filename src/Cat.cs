/*
 * Drives the main cat. The cat either sits in the room holding a stolen item or is hidden while
 * away on a timed trip, and its state is kept in CatDataManager and PlayerPrefs. Init loads the
 * theft count and starts InitRoutine, which waits for the sprite and item managers, restores the
 * return time, skin, theft and gem flags, and lets UpdateCatState pick ShowCat or HideCat. Tapping
 * a shown, empty-handed cat rolls a coin reward and opens the travel menu. NormalTravel or
 * LuckyTravel then picks a return time and hides the cat, and CheckReturnTime polls until the cat
 * comes back. Releasing the tap on a cat holding an item collects the item, coins and gem, while
 * petting, feeding and washing run as coroutines gated by mode flags and mouse-over.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using System.Security.Cryptography;
using Google2u;

/// <summary>
/// InitRoutine stores this instance in the static maincat field.
/// </summary>
public class Cat : MonoBehaviour {

    /// <summary>
    /// TryShowGem shows this sprite in place of the cat skin when the cat returns with a gem and
    /// "enabledoge" is already set.
    /// </summary>
    public Sprite DogeSprite;

    public GameObject catSkin;
    public GameObject fakeCatSkin;
    /// <summary>
    /// Backing caches for the two renderer properties. They stay null until the first read.
    /// </summary>
    SpriteRenderer _renderer;
    SpriteRenderer _fakeCatRenderer;
    public GameObject fakeCat;
    Animator mAnimator;
    public SpriteRenderer itemRenderer;
    public bool catOnTrip = true;

    public static Action<string> CatChangedName;
    /// <summary>
    /// The getter fetches the SpriteRenderer from catSkin on first use and caches it. The setter
    /// replaces the cached renderer.
    /// </summary>
    public SpriteRenderer mRenderer
    {
        get
        {
            if(_renderer == null)
            {
                _renderer = catSkin.GetComponent<SpriteRenderer>();
            }

            return _renderer;
        }

        set
        {
            _renderer = value;
        }
    }

    /// <summary>
    /// This works the same way as mRenderer, but reads its renderer from fakeCatSkin.
    /// </summary>
    public SpriteRenderer fakeCatRenderer
    {
        get
        {
            if (_fakeCatRenderer == null)
            {
                _fakeCatRenderer = fakeCatSkin.GetComponent<SpriteRenderer>();
            }

            return _fakeCatRenderer;
        }

        set
        {
            _fakeCatRenderer = value;
        }
    }



    /// <summary>
    /// Integer id of the current skin, used as the key for RoomCats, sprite lookups and saves. In
    /// InitRoutine, -1 means no skin is applied.
    /// </summary>
    int SpriteName;
    /// <summary>
    /// True while the shown cat holds a stolen item. ShowCat sets it for a returning thief and
    /// MouseUp clears it. MouseDown only opens travel when it is false.
    /// </summary>
    public bool hasItem = false;
    public bool hasGem = false;
    /// <summary>
    /// Set when a trip starts and cleared when the item is collected. If it is cleared during a
    /// trip, CheckReturnTime brings the cat back early.
    /// </summary>
    public bool isKleptoing = false;
    public Sprite[] Jpsuckscooks;


    public SpriteRenderer CatFace;
    public SpriteRenderer HandCoin;
    public SpriteRenderer HandGem;

    public GameObject CatBackUI;

    public SpriteRenderer AnimatedItem;
    public UnityEngine.UI.Text Timer;


    /// <summary>
    /// DateTime.MinValue means no pending trip. Several checks compare against it before doing time
    /// arithmetic.
    /// </summary>
    DateTime ReturnTime = DateTime.MinValue;
    public eCatState currentState = eCatState.Hidden;

    public bool tutorialtravel = false;



    public delegate void CatEvents();
    public delegate void CatEventsValue(int Value);
    public delegate void ItemCatEvent(int id);

    /// <summary>
    /// Raised by ShowCat with ItemManager.lastItemID when a returning cat carries an item sprite.
    /// </summary>
    public static event ItemCatEvent CatReturnedItem;
    public event CatEvents CatReturnedEvent;
    public event CatEvents CatSendedEvent;
    public event CatEvents CatSkinBought;
    public event CatEvents CatSkinBoughtHidden;
    public static event CatEvents CatItemTaken;
    /// <summary>
    /// This is a plain delegate, not an event. It is invoked with TheftCount at startup by
    /// NotifyCountWhenread and after every new trip.
    /// </summary>
    public CatEventsValue CatTripsUpdate;
    /// <summary>
    /// Counts the trips started. Below the TutorialDelays count it indexes the tutorial delays.
    /// More than 3 sets "lockplay", and 5 or more sets "lockselfie" and lets TryShowGem force a
    /// gem.
    /// </summary>
    public static int TheftCount = 0;

    /// <summary>
    /// Inspector entries that InitTimeDelays splits into the tutorial and long lists. Entries of
    /// any other group are dropped.
    /// </summary>
    public DelayPair[] Delays;

    /// <summary>
    /// The long list is sampled at random, and the tutorial list is walked in order by TheftCount
    /// in GetNewRandomReturnTime.
    /// </summary>
    List<DelayPair> LongDelays = new List<DelayPair>();
    List<DelayPair> TutorialDelays = new List<DelayPair>();

    public Sheet1.rowIds[] NotificationsMessages = new Sheet1.rowIds[] { 
        Sheet1.rowIds.Notifications_1,
        Sheet1.rowIds.Notifications_2,
        Sheet1.rowIds.Notifications_3,
        Sheet1.rowIds.Notifications_4,
        Sheet1.rowIds.Notifications_5 };


    /*------ GUI MESSAGES -----------*/
    string[] CatFeedFaces = new string[] { "eata1", "eata2", "eatb1", "eatb2" };
    string[] CatPetFaces = new string[] { "peta1", "petb1", "petb2", "petc1", "petc2" };
    /// <summary>
    /// ShowCat picks a random face from this list for a cat returning with loot.
    /// </summary>
    string[] CatNormalFaces = new string[] { "a1", "b1", "c1", "d1", "peta1", "petb1" };
    /// <summary>
    /// ShowCat picks an index into this list and stores it in LastFaceID. DelayCatFace later shows
    /// that face after the item is taken.
    /// </summary>
    string[] CatOpenFaces = new string[] { "a2", "b2", "c2", "d2", "peta", "petb2" };
    string[] CatWashFaces = new string[] { "peta", "petb1" };


    public bool FORCESHORTTIMES;
    /// <summary>
    /// While true, MouseDown and MouseUp ignore taps.
    /// </summary>
    public bool locked;
    /// <summary>
    /// Mode flags: purr, feed and wash. OnMouseOver checks them in that order. Any of them also
    /// blocks travel and item collection in MouseDown and MouseUp.
    /// </summary>
    public bool onPurr;
    public bool onFeed;
    public bool onWash;
    /// <summary>
    /// The held flags (feeding, washing, onHand) are set while the button is pressed over the cat
    /// and cleared by OnMouseExit. Each interaction loop runs only while both its mode and its held
    /// flag are true.
    /// </summary>
    public bool feeding;
    public bool washing;
    public bool onHand;

    /// <summary>
    /// Handles of the running interaction coroutines. Null means none is running, and OnMouseOver
    /// starts a new one only then.
    /// </summary>
    IEnumerator PetCatRef;
    IEnumerator FeedCatRef;
    IEnumerator WashCatRef;
    int CatFeedIndex;
    /// <summary>
    /// Shared by the pet and wash loops. Each loop resets it to 0, and it grows by 0.2 per second
    /// while the loop runs.
    /// </summary>
    float pleasure;

    public ScaleOnEnable scaler;

    void UpdateTutorialFromOldFile(string oldpath, string newpath)
    {
    }


    /// <summary>
    /// Entry point that starts the whole setup. The lock thresholds are reapplied from the saved
    /// count, so TheftCount 4 sets only "lockplay" and TheftCount 5 sets both keys.
    /// </summary>
    public void Init()
    {
        TheftCount = CatDataManager.GetSavedTheftCount();
        ReturnTime = DateTime.MinValue;
        if (TheftCount > 3)
        {
            PlayerPrefs.SetInt("lockplay", 1);
        }

        if (TheftCount >= 5)
        {
            PlayerPrefs.SetInt("lockselfie", 1);
        }

        StartCoroutine(InitRoutine());
    }

    IEnumerator InitRoutine()
    {
        // Sprite and item managers may not exist yet when this runs; nothing is set up until both
        // are ready.
        while ((SpriteManager.instance == null) || (ItemManager.instance == null))
            yield return null;

        hasItem = false;
        itemRenderer.sprite = SpriteManager.instance.Empty;
        

        // Deactivating and reactivating the object makes Unity run OnDisable and then OnEnable on
        // its components.
        transform.gameObject.SetActive(false);
        transform.gameObject.SetActive(true);


        isKleptoing = CatDataManager.WasKleptoing();
        hasGem = CatDataManager.HadGem();
        // While the game is open, no reminders are pending. Ids 666 to 668 are the fixed follow-up
        // reminders that NotifyCatReturnTime schedules.
        AndroidNotificationManager.Instance.CancelAllLocalNotifications();
        AndroidNotificationManager.Instance.CancelLocalNotification(666, true);
        AndroidNotificationManager.Instance.CancelLocalNotification(667, true);
        AndroidNotificationManager.Instance.CancelLocalNotification(668, true);
        AndroidNotificationManager.Instance.HideAllNotifications();

        // Both stay hidden until ShowCat enables them. HideCat does not touch them, so a cat that
        // is away at startup stays invisible.
        mRenderer.enabled = false;
        CatFace.enabled = false;


        // Must run before any trip starts, because GetNewRandomReturnTime indexes the lists this
        // call fills.
        InitTimeDelays();

        maincat = this;

        // OriginalLength is the trip length in seconds. CheckReturnTime uses it to switch
        // BackAnimator at the halfway mark.
        ReturnTime = CatDataManager.LoadReturnDate();
        if (PlayerPrefs.HasKey("OriginalTimeLength"))
            OriginalLength = PlayerPrefs.GetFloat("OriginalTimeLength");

        // The Animator must be fetched before UpdateCatState, because ShowCat and HideCat both set
        // its parameters.
        mAnimator = GetComponent<Animator>();


        UpdateCatState();

        StartCoroutine(NotifyCountWhenread());
        SpriteName = CatDataManager.GetSavedSkinId();
        // A new save gets its path written as SaveSpriteData writes it, so the cat's trips, skin
        // and items are saved from the first start.
        if (!PlayerPrefs.HasKey("LastTutorialPath"))
            CatDataManager.SaveSpriteData(SpriteName);

        // RoomCats is keyed by skin id. The entry for the skin the main cat is wearing is
        // deactivated, and the skin-change routines keep that rule when swapping skins.
        if(ItemManager.instance.RoomCats != null)
        {
            if(ItemManager.instance.RoomCats.ContainsKey(SpriteName))
            {
                ItemManager.instance.RoomCats[SpriteName].gameObject.SetActive(false);
            }
        }

        if (SpriteName == -1)
        {
        }
        else
        {
            mRenderer.sprite = SpriteManager.instance.GetCatSpriteByFixedID(SpriteName);
            StartCoroutine(NotifyNameWhenReady());
        }

        mAnimator.SetBool("DataLoaded", true);

       
        // Nothing follows this wait, so it only holds the coroutine until the dress manager
        // exists.
        while (CatDressManager.instance == null)
            yield return null;
    }

    /// <summary>
    /// Waits until something subscribes to CatChangedName, then sends the name once.
    /// </summary>
    IEnumerator NotifyNameWhenReady()
    {
        while (CatChangedName == null)
            yield return null;

        UpdateCatName();
    }

    /// <summary>
    /// Waits for a CatTripsUpdate listener, then reports the loaded trip count once.
    /// </summary>
    IEnumerator NotifyCountWhenread()
    {
        while (CatTripsUpdate == null)
            yield return null;

        CatTripsUpdate(TheftCount);
    }

    /// <summary>
    /// Returns a localized message from a random row. The literal text is used only when the array
    /// is empty.
    /// </summary>
    public string GetRandomNotificationMessage()
    {

        if (NotificationsMessages.Length > 0)
        {
            int NotifyID = UnityEngine.Random.Range(0, NotificationsMessages.Length);
            return LocalizeText.GetTextOnRow(NotificationsMessages[NotifyID]);

        }
        else return "Kleptocat is back!";
    }

    /// <summary>
    /// Schedules reminders when the app pauses or the object is destroyed. It does nothing when
    /// "NOTIFLOCK" is 1 or there is no notification manager. Existing notifications are cleared
    /// first, so each call replaces the previous schedule.
    /// </summary>
    void NotifyCatReturnTime()
    {

        if (PlayerPrefs.HasKey("NOTIFLOCK") == true)
        {
            if (PlayerPrefs.GetInt("NOTIFLOCK") == 1)
                return;
        }


        if (AndroidNotificationManager.Instance == null)
            return;

        AndroidNotificationManager.Instance.HideAllNotifications();
        AndroidNotificationManager.Instance.CancelAllLocalNotifications();

        AndroidNotificationBuilder notif;


        string NotifyBody = GetRandomNotificationMessage();

        // Room 0 is always checked and uses an empty key prefix. Other rooms are checked only if
        // their name exists as a PlayerPrefs key, and their prefix is the room name plus '/'.
        for (int currentRoom = 0; currentRoom < RoomData.Rooms.Length; currentRoom++)
        {
            if ((PlayerPrefs.HasKey(RoomData.Rooms[currentRoom])) || (currentRoom == 0))
            {
                // This local variable shadows the ReturnTime field inside the loop. The block
                // after the loop reads the field again.
                DateTime ReturnTime = CatDataManager.LoadReturnDate((currentRoom == 0) ? string.Empty : RoomData.Rooms[currentRoom] + '/');
                if (((CatDataManager.WasKleptoing((currentRoom == 0) ? string.Empty : RoomData.Rooms[currentRoom] + '/'))) && ReturnTime != DateTime.MinValue && ReturnTime > DateTime.Now)
                {
                    TimeSpan LeftTime = ReturnTime - DateTime.Now;
                    // The delay is in whole seconds, truncated. For example, 90.7 seconds left
                    // gives a delay of 90.
                    notif = new AndroidNotificationBuilder(AndroidNotificationManager.Instance.GetNextId, "KleptoCats", NotifyBody, (int)LeftTime.TotalSeconds);
                    Debug.Log("Notification saved: " + ReturnTime + " " + ((currentRoom == 0) ? string.Empty : RoomData.Rooms[currentRoom] + '/'));
                    AndroidNotificationManager.Instance.ScheduleLocalNotification(notif);
                }
            }
        }



        // Uses the main cat's own field. The three follow-ups fire at fixed offsets after its
        // return.
        if (DateTime.Now < ReturnTime)
        {
            TimeSpan LeftTime = ReturnTime - DateTime.Now;

            // For example, with 3600 seconds left, this reminder fires after 3600 + 21600 = 25200
            // seconds.
            notif = new AndroidNotificationBuilder(666, "KleptoCats", LocalizeText.GetTextOnRow(Sheet1.rowIds.Notifications_6), (int)LeftTime.TotalSeconds + 21600); //6hours
            AndroidNotificationManager.Instance.ScheduleLocalNotification(notif);

            //1day
            notif = new AndroidNotificationBuilder(667, "KleptoCats", LocalizeText.GetTextOnRow(Sheet1.rowIds.Notifications_7), (int)LeftTime.TotalSeconds + 86400);
            AndroidNotificationManager.Instance.ScheduleLocalNotification(notif);

            //1week
            notif = new AndroidNotificationBuilder(668, "KleptoCats", LocalizeText.GetTextOnRow(Sheet1.rowIds.Notifications_8), (int)LeftTime.TotalSeconds + 604800);
            AndroidNotificationManager.Instance.ScheduleLocalNotification(notif);
        }

    }


    /// <summary>
    /// Filling only happens while TutorialDelays is empty, so a second Init does not add the
    /// tutorial entries twice.
    /// </summary>
    void InitTimeDelays()
    {
        if (TutorialDelays.Count <= 0)
        {
            for (int i = 0; i < Delays.Length; i++)
            {
                switch (Delays[i].group)
                {
                    case DelayGroup.Tutorial:
                        TutorialDelays.Add(Delays[i]);
                        break;
                    case DelayGroup.Long:
                        LongDelays.Add(Delays[i]);
                        break;
                }

            }
        }
    }

    public void SetCatFace(string name)
    {
    }

    /// <summary>
    /// Every 0.1 seconds, replaces the skin with a random sprite from Jpsuckscooks. It loops until
    /// the coroutine is stopped.
    /// </summary>
    IEnumerator RandomizeCatSkinOverTime()
    {
        while (true)
        {
            yield return new WaitForSeconds(0.1f);
            mRenderer.sprite = Jpsuckscooks[UnityEngine.Random.Range(0, Jpsuckscooks.Length)];
        }
    }

    public void TriggerCatSkinBought()
    {
        if (CatSkinBought != null)
            CatSkinBought();
    }

    /// <summary>
    /// Setting the return time to now and saving it lets the next CheckReturnTime poll treat the
    /// trip as over.
    /// </summary>
    public void ForceCatReturn()
    {
        ReturnTime = DateTime.Now;
        CatDataManager.SaveReturnTime(ref ReturnTime);
    }

    /// <summary>
    /// Ignores images tinted black. It acts only while the cat is shown and no skin change is
    /// already running, so repeated taps start at most one change.
    /// </summary>
    public void SetSprite(UnityEngine.UI.Image CatUiImage)
    {
        SoundManager.instance.PlaySound("tap2");

        if (CatUiImage.color != Color.black)
        {
            if (currentState == eCatState.Shown)
            {
                if (ChangeSetCatRoutine == null)
                {
                    ChangeSetCatRoutine = HideAndChangeSetSprite(CatUiImage);
                    StartCoroutine(ChangeSetCatRoutine);
                }
            }
        }
    }


    IEnumerator ChangeSetCatRoutine;
    public GameObject CameraUI;
    public GameObject HideOnTravelUI;
    public void UpdateCatName()
    {
        if(CatChangedName != null)
        {
            CatChangedName(BioManager.GetCatName(mRenderer.sprite));
            
        }
    }
    /// <summary>
    /// Swaps the main cat's skin to the tapped image while RoomData loading is locked. It hides the
    /// cat, waits 1 second for the animation, and brings back the room copy of the old skin. It
    /// then sets and saves the new id, shows the cat, and hides the room copy of the new skin.
    /// </summary>
    IEnumerator HideAndChangeSetSprite(UnityEngine.UI.Image CatUiImage)
    {
        RoomData.LoadLocked = true;

        currentState = eCatState.Hidden;

        mAnimator.SetBool("isHidden", true);
        mAnimator.SetTrigger("ResetLogic");


        
        yield return new WaitForSeconds(1); //Await animation



        if (ItemManager.instance.RoomCats != null)
        {
            if (ItemManager.instance.RoomCats.ContainsKey(SpriteName))
            {
                ItemManager.instance.RoomCats[SpriteName].loadSpriteData();
                ItemManager.instance.RoomCats[SpriteName].gameObject.SetActive(true);

            }
        }



        // The new id is looked up from the sprite's name, not from the image itself.
        SpriteName = SpriteManager.instance.GetSkinIDBySprite(CatUiImage.sprite.name);
        mRenderer.sprite = CatUiImage.sprite;

        UpdateCatName();

        CustomAnaliticsEvents.ChangedCatEvent(SpriteName);


        SoundManager.instance.PlaySound("long meow");

        currentState = eCatState.Shown;

        mAnimator.SetBool("isHidden", false);
        mAnimator.SetTrigger("ResetLogic");

        CatDataManager.SaveSpriteData(SpriteName);
        // Cleared before the end of the routine, so SetSprite may accept a new change once the cat
        // is shown again.
        ChangeSetCatRoutine = null;

        CatDressManager.instance.UpdateClothesIDs();

        if (ItemManager.instance.RoomCats != null)
        {
            if (ItemManager.instance.RoomCats.ContainsKey(SpriteName))
            {
                ItemManager.instance.RoomCats[SpriteName].gameObject.SetActive(false);
            }
        }

        RoomData.LoadLocked = false;
    }
    /// <summary>
    /// Unlocks a random locked skin for the current room in PlayerPrefs. It then brings back the
    /// room copy of the old skin, waits 1.7 seconds, and applies the new skin through
    /// SetRandomSkin. With an empty locked list, FakeSpriteName stays 0 and SetRandomSkin leaves
    /// the skin unchanged.
    /// </summary>
    IEnumerator HideAndChangeRoutine()
    {
        RoomData.LoadLocked = true;


        currentState = eCatState.Hidden;

        mAnimator.SetBool("isHidden", true);
        mAnimator.SetTrigger("ResetLogic");

        

        int FakeSpriteName = 0;
        if (ItemManager.instance.LockedSkins != null)
        {
            if (ItemManager.instance.LockedSkins.Count > 0)
            {
                FakeSpriteName = ItemManager.instance.LockedSkins[UnityEngine.Random.Range(0, ItemManager.instance.LockedSkins.Count)];

                // The unlock key joins the skin id with RoomData.LoadName, so unlocks are tracked
                // per room.
                PlayerPrefs.SetInt("UNLOCKEDS_" + FakeSpriteName + RoomData.LoadName, 1);
                PlayerPrefs.Save();

                PlayerPrefs.SetInt("LastCatUnlocked", FakeSpriteName);
            }
        }


        if (ItemManager.instance.RoomCats != null)
        {
            if (ItemManager.instance.RoomCats.ContainsKey(SpriteName))
            {
                ItemManager.instance.RoomCats[SpriteName].gameObject.SetActive(true);

            }
        }

        yield return new WaitForSeconds(1.7f);


        SetRandomSkin(FakeSpriteName);

        if (CatSkinBoughtHidden != null)
            CatSkinBoughtHidden();

        SoundManager.instance.PlaySound("New Cat");

        currentState = eCatState.Shown;

        mAnimator.SetBool("isHidden", false);
        mAnimator.SetTrigger("ResetLogic");

        CatDressManager.instance.UpdateClothesIDs();

        if (ItemManager.instance.RoomCats != null)
        {
            if (ItemManager.instance.RoomCats.ContainsKey(FakeSpriteName))
            {
                // Hides the room copy of the skin that was just applied. SetRandomSkin had
                // activated it.
                ItemManager.instance.RoomCats[FakeSpriteName].gameObject.SetActive(false);
            }
        }




        ItemManager.instance.CheckSkinGameover();

        RoomData.LoadLocked = false;

    }


    /// <summary>
    /// Unlocks a random locked skin but shows it on the separate fakeCat, leaving the main cat's
    /// skin unchanged. fakeCat appears for 1.7 seconds, hides, and is deactivated 0.6 seconds
    /// later. LockedSkins must be non-empty here because the list is indexed directly.
    /// </summary>
    IEnumerator HideChangeHideFakeCat()
    {
        RoomData.LoadLocked = true;
        CatBackUI.SetActive(false);

        if (CatSkinBoughtHidden != null)
            CatSkinBoughtHidden();

        int FakeSpriteName = ItemManager.instance.LockedSkins[UnityEngine.Random.Range(0, ItemManager.instance.LockedSkins.Count)];

        PlayerPrefs.SetInt("UNLOCKEDS_" + FakeSpriteName + RoomData.LoadName, 1);

        PlayerPrefs.SetInt("LastCatUnlocked", FakeSpriteName);
        PlayerPrefs.Save();

        UnlockRandomSkin(fakeCatRenderer, FakeSpriteName);

        fakeCat.GetComponent<Animator>().SetBool("isHidden", false);
        fakeCat.GetComponent<Animator>().SetTrigger("ResetLogic");

        yield return new WaitForSeconds(1.7f);


        fakeCat.GetComponent<Animator>().SetBool("isHidden", true);
        fakeCat.GetComponent<Animator>().SetTrigger("ResetLogic");


        yield return new WaitForSeconds(0.6f);

        // The back UI is restored only if the main cat is still away.
        if (currentState == eCatState.Hidden)
            CatBackUI.SetActive(true);

        fakeCat.gameObject.SetActive(false);

        RoomData.LoadLocked = false;
    }
    /// <summary>
    /// fakeCat is activated before the routine starts, because the routine drives fakeCat's
    /// Animator.
    /// </summary>
    public void HideChangeHide()
    {
        SoundManager.instance.PlaySound("New Cat");

        fakeCat.gameObject.SetActive(true);
        fakeCat.GetComponent<Animator>().SetBool("DataLoaded", true);//Just run it, we need the animator updated

        StartCoroutine(HideChangeHideFakeCat());
    }
    /// <summary>
    /// Closes any open travel menu, then runs the full unlock-and-swap routine.
    /// </summary>
    public void HideAndChange()
    {
        DisableTravelMenu();

        StartCoroutine(HideAndChangeRoutine());
    }


    public void SaveCurrentColorSkin()
    {
        CatDataManager.SaveSpriteData(SpriteName);
    }

    /// <summary>
    /// Marks the current skin as unlocked for the current room and writes PlayerPrefs to disk.
    /// </summary>
    public void SaveCurrentSkin()
    {
        PlayerPrefs.SetInt("UNLOCKEDS_" + SpriteName + RoomData.LoadName, 1);
        PlayerPrefs.Save();
    }

    /// <summary>
    /// Applies the given skin id to the main cat, but only while at least one skin is still locked.
    /// The id is added to UnlockedSkins without a duplicate check and removed from LockedSkins. The
    /// new UnlockedSkins count goes to analytics, and the skin is saved.
    /// </summary>
    public void SetRandomSkin(int ISpriteName)
    {
        if (ItemManager.instance.LockedSkins.Count > 0)
        {
            if (ItemManager.instance.RoomCats != null)
            {
                if (ItemManager.instance.RoomCats.ContainsKey(ISpriteName))
                {
                    ItemManager.instance.RoomCats[ISpriteName].gameObject.SetActive(true);
                }
            }



            SpriteName = ISpriteName;
            ItemManager.instance.UnlockedSkins.Add(SpriteName);
            CustomAnaliticsEvents.CallNewCatEvent(ItemManager.instance.UnlockedSkins.Count);
            if (ItemManager.instance.LockedSkins != null)
            {
                if (ItemManager.instance.LockedSkins.Contains(SpriteName) == true)
                {
                    ItemManager.instance.LockedSkins.Remove(SpriteName);
                }
            }

            mRenderer.sprite = SpriteManager.instance.GetCatSpriteByFixedID(SpriteName);
            UpdateCatName();

            CatDataManager.SaveSpriteData(SpriteName);
        }
    }

    /// <summary>
    /// Does the same unlock bookkeeping as SetRandomSkin for the given id, but puts the sprite on
    /// the passed renderer. The main skin, saved data and analytics are left untouched. The
    /// parameter shadows the fakeCat field.
    /// </summary>
    public void UnlockRandomSkin(SpriteRenderer fakeCat, int FakeSpriteName)
    {
        if (ItemManager.instance.LockedSkins.Count > 0)
        {

            if (ItemManager.instance.RoomCats != null)
            {
                if (ItemManager.instance.RoomCats.ContainsKey(FakeSpriteName))
                {
                    ItemManager.instance.RoomCats[FakeSpriteName].gameObject.SetActive(true);

                }
            }


            if (ItemManager.instance.LockedSkins.Contains(FakeSpriteName) == true)
            {
                ItemManager.instance.LockedSkins.Remove(FakeSpriteName);
            }

            ItemManager.instance.UnlockedSkins.Add(FakeSpriteName);

            fakeCat.sprite = SpriteManager.instance.GetCatSpriteByFixedID(FakeSpriteName);
        }
    }

    /// <summary>
    /// Shows a random locked skin on the main cat without unlocking or saving it.
    /// </summary>
    public void SetLockedRandomSkin()
    {
        if (ItemManager.instance.LockedSkins.Count > 0)
        {
            SpriteName = ItemManager.instance.LockedSkins[UnityEngine.Random.Range(0, ItemManager.instance.LockedSkins.Count)];
            mRenderer.sprite = SpriteManager.instance.GetCatSpriteByFixedID(SpriteName);
            UpdateCatName();
        }
    }

    public void UnlockCurrentSkin()
    {
        ItemManager.instance.UnlockedSkins.Add(SpriteName);
        if (ItemManager.instance.LockedSkins != null)
        {
            if (ItemManager.instance.LockedSkins.Contains(SpriteName) == true)
            {
                ItemManager.instance.LockedSkins.Remove(SpriteName);
            }
        }
    }

    /// <summary>
    /// Makes the cat visible, sets the Shown state and restores its skin. If the cat was on a trip,
    /// it also puts the coin, item and possibly a gem in its hands. The photo UI appears after a
    /// short delay through ShowShareDelay.
    /// </summary>
    void ShowCat(bool returnFromWalk = false)
    {
        mRenderer.enabled = true;
        CatFace.enabled = true;

        currentState = eCatState.Shown;

        mAnimator.SetBool("isHidden", false);

        CatBackUI.SetActive(false);
        StartCoroutine(ShowShareDelay());

        // An id at or beyond the sprite count falls back to skin 0. For example, with 20 skins and
        // saved id 25, skin 0 is shown and RoomCats[0] is hidden.
        if (SpriteName < SpriteManager.instance.GetCatCount())
        {
            mRenderer.sprite = SpriteManager.instance.GetCatSpriteByFixedID(SpriteName);
        }
        else
        {
            mRenderer.sprite = SpriteManager.instance.GetCatSpriteByFixedID(0);
            (ItemManager.instance.RoomCats[0]).gameObject.SetActive(false);

        }

        UpdateCatName();

        CatFace.sprite = SpriteManager.instance.GetCatFaceByName("a2");
        HandCoin.gameObject.SetActive(false); // Hiding Coin Kleptocat

        if (isKleptoing)
        {
            // The coin shows only if a nonzero "CoinsToAdd" is pending. A missing key reads as 0.
            HandCoin.gameObject.SetActive(PlayerPrefs.GetInt("CoinsToAdd") == 0 ? false : true);
            CatFace.sprite = SpriteManager.instance.GetCatFaceByName(CatNormalFaces[UnityEngine.Random.Range(0, CatNormalFaces.Length)]);
            LastFaceID = UnityEngine.Random.Range(0, CatOpenFaces.Length);

            hasItem = true;
            CatDataManager.SaveHadGem(hasGem);

            if (ItemManager.instance.GetLastItem() != null)
            {
                itemRenderer.sprite = ItemManager.instance.GetLastItem();

                if (CatReturnedItem != null)
                    CatReturnedItem(ItemManager.instance.lastItemID);
            }

            TryShowGem();
            SoundManager.instance.PlaySound("long meow");




        }

        if (CatDressManager.instance != null)
            CatDressManager.instance.UpdateClothesState(mRenderer.enabled);






    }

    IEnumerator ShowShareDelay()
    {
        yield return new WaitForSeconds(0.2f);
        if (currentState == eCatState.Shown)
        {
            HideOnTravelUI.SetActive(true);
            CameraUI.SetActive(true);
        }
        
    }

    /// <summary>
    /// Decides whether the returning cat carries a gem and shows it. From 5 trips on, until
    /// "enabledoge" exists and while the player holds fewer than 4 gems, a gem is always given. The
    /// first gem visit sets "enabledoge" and calls SetRandomLockedItem. Later gem visits replace
    /// the cat with DogeSprite and report the name "GemDog".
    /// </summary>
    void TryShowGem()
    {
        HandGem.gameObject.SetActive(false);

        if ((TheftCount >= 5) && (!PlayerPrefs.HasKey("enabledoge")) && (ItemManager.instance.GetGems() < 4))
        {
            hasGem = true;
            CatDataManager.SaveHadGem(true);
            CustomAnaliticsEvents.TutorrialEvent("Tutorial9");
        }


        if (hasGem)
        {
            if (!PlayerPrefs.HasKey("lockgemui"))
            {
                PlayerPrefs.SetInt("lockgemui", 1);

            }

            if (!PlayerPrefs.HasKey("enabledoge"))
            {
                ItemManager.instance.SetRandomLockedItem();
                PlayerPrefs.SetInt("enabledoge", 1);
            }
            else
            {
                CustomAnaliticsEvents.DogVisitedEvent(TheftCount);
                if (CatChangedName != null)
                {
                    CatChangedName("GemDog");
                    
                }
                mRenderer.sprite = DogeSprite;

            }
            
            
            if (HandGem != null)
                HandGem.gameObject.SetActive(true);

        }
    }


    /// <summary>
    /// Runs on collection. It pays exactly 1 gem, plays a particle at the hand and saves hasGem as
    /// false.
    /// </summary>
    void TryTakeGem()
    {
        if (hasGem)
        {

            hasGem = false;
            ItemManager.instance.AddAndSaveGems(1);
            ParticleManager.instance.SpawnParticle(ParticleManager.instance.transformWorldToCanvas(HandGem.transform), true);

            CatDataManager.SaveHadGem(hasGem);

        }
    }


    /// <summary>
    /// The first trips use TutorialDelays in order, and later trips use a random LongDelays entry.
    /// With 3 tutorial delays, TheftCount 0, 1 and 2 use indexes 0, 1 and 2, and from 3 on a long
    /// delay is drawn. The count is incremented and saved before the time is computed.
    /// </summary>
    DateTime GetNewRandomReturnTime()
    {
        DelayPair curentDelay = null;

        if (TheftCount < TutorialDelays.Count)
        {
            curentDelay = TutorialDelays[TheftCount];
        }
        else
        {
            curentDelay = LongDelays[UnityEngine.Random.Range(0, LongDelays.Count)];
        }

        TheftCount++;
        CatDataManager.SaveTheftTime(TheftCount);
        if (CatTripsUpdate != null)
            CatTripsUpdate(TheftCount);

        switch (curentDelay.delay)
        {
            case DelayType.Seconds:
                return DateTime.Now.AddSeconds(curentDelay.Value);
            case DelayType.Minutes:
                return DateTime.Now.AddMinutes(curentDelay.Value);
            case DelayType.Hours:
                return DateTime.Now.AddHours(curentDelay.Value);


        }

        // Reached only for a delay type other than seconds, minutes or hours. The caller then gets
        // DateTime.MinValue, meaning no pending trip.
        return DateTime.MinValue;
    }
    /// <summary>
    /// Starts the return-time poll before switching to the Hidden state and swapping the room UI
    /// for the back UI.
    /// </summary>
    void HideCat(bool wentToWalk = false)
    {
        StartCoroutine(CheckReturnTime());


        currentState = eCatState.Hidden;

        mAnimator.SetBool("isHidden", true);
        CatBackUI.SetActive(true);
        HideOnTravelUI.SetActive(false);
        CameraUI.SetActive(false);

        if (CatDressManager.instance != null)
            CatDressManager.instance.UpdateClothesState(mRenderer.enabled);
    }

    /// <summary>
    /// Picks the view from the saved return time. CatDataManager.isReturnTime takes the time by
    /// reference.
    /// </summary>
    void UpdateCatState()
    {
        if (CatDataManager.isReturnTime(ref ReturnTime))
            ShowCat();
        else
            HideCat();
    }

    void OnDestroy()
    {
        NotifyCatReturnTime();
    }

    /// <summary>
    /// Going to the background schedules reminders. Returning to the foreground cancels the pending
    /// ones.
    /// </summary>
    void OnApplicationPause(bool pauseStatus)
    {
        if (pauseStatus)
        {
            NotifyCatReturnTime();
        }
        else {
            AndroidNotificationManager.Instance.CancelAllLocalNotifications();
        }
    }

    /// <summary>
    /// The Key tells whether luckynumber lies in the inclusive range MinLuck to MaxLuck. The Value
    /// is a random amount from Min to Max inclusive; +1 is needed because the integer Random.Range
    /// excludes its upper bound. The amount is rolled even when the number is out of range.
    /// </summary>
    KeyValuePair<bool, int> isOnRange(int Min, int Max, int MinLuck, int MaxLuck, int luckynumber)
    {
        return new KeyValuePair<bool, int>((MinLuck <= luckynumber) && (MaxLuck >= luckynumber), UnityEngine.Random.Range(Min, Max + 1));
    }

    /// <summary>
    /// For a matching band, stores the coin amount in "CoinsToAdd". HappyLevel acts as a percent
    /// chance of adding a bonus of 5 to 24. Random.Range(1, 100) yields 1 to 99, so with HappyLevel
    /// 30, rolls from 1 to 30 add the bonus.
    /// </summary>
    bool TryGetCoins(KeyValuePair<bool, int> iPair)
    {
        if (iPair.Key)
        {
            int HappyHearth = ItemManager.instance.HappyLevel;
            if (HappyHearth >= 1)
            {
                int rand = UnityEngine.Random.Range(1, 100);
                if (rand <= HappyHearth)
                {
                    int BonusHappiness = UnityEngine.Random.Range(5, 25);
                    PlayerPrefs.SetInt("CoinsToAdd", iPair.Value + BonusHappiness);
                }
                else
                {
                    PlayerPrefs.SetInt("CoinsToAdd", iPair.Value);
                }

            }
            else
            {
                PlayerPrefs.SetInt("CoinsToAdd", iPair.Value);
            }

            return true;
        }

        return false;
    }

    /// <summary>
    /// Rolls 1 to 100 and takes the first band that matches. Shared edges therefore belong to the
    /// earlier band: 1 to 35 gives 1 to 5 coins, 36 to 60 gives 6 to 10, and 61 to 80 gives 11 to
    /// 20. Rolls of 81 to 90 give 21 to 45, 91 to 95 gives exactly 50, and 96 to 100 gives 0.
    /// </summary>
    void SetCatCoins()
    {
        int CurrentNumber = UnityEngine.Random.Range(1, 101);

        if (TryGetCoins(isOnRange(1, 5, 0, 35, CurrentNumber)))
            return;

        if (TryGetCoins(isOnRange(6, 10, 35, 60, CurrentNumber)))
            return;

        if (TryGetCoins(isOnRange(11, 20, 60, 80, CurrentNumber)))
            return;

        if (TryGetCoins(isOnRange(21, 45, 80, 90, CurrentNumber)))
            return;

        if (TryGetCoins(isOnRange(50, 50, 90, 95, CurrentNumber)))
            return;

        if (TryGetCoins(isOnRange(0, 0, 95, 100, CurrentNumber)))
            return;
    }

    /// <summary>
    /// Acts only if the coin is visible. It hides the coin and bursts 6 to 11 particles at its
    /// canvas position.
    /// </summary>
    public void DisableHandCoin()
    {
        if (HandCoin.gameObject.activeInHierarchy)
        {
            HandCoin.gameObject.SetActive(false);
            ParticleManager.instance.SpawnBunch(UnityEngine.Random.Range(6, 12), ParticleManager.instance.transformWorldToCanvas(HandCoin.transform), false, null);
        }
    }

    public void DisableHandGem()
    {
        if (HandGem.gameObject.activeInHierarchy)
        {
            SpriteManager.instance.EnableGemParticle(HandGem.transform.position);
            HandGem.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// The key is deleted after paying, so a pending reward is added only once.
    /// </summary>
    void GetCatCoins()
    {
        if (PlayerPrefs.HasKey("CoinsToAdd"))
        {
            ItemManager.instance.AddCoins(PlayerPrefs.GetInt("CoinsToAdd"));
            PlayerPrefs.DeleteKey("CoinsToAdd");
        }
    }

    /// <summary>
    /// Waits one frame, then loops while washing is held. The cat purrs every 0.8 seconds, and
    /// pleasure reaches 1 after about 5 seconds. Above 1, each 0.7-second step adds 5 happiness;
    /// from 0 to 1 it adds 2, and the lowest band waits 1 second between steps. Water particles
    /// follow the Shower, 1.5 units above it at z 10.
    /// </summary>
    IEnumerator WashCatRoutine()
    {
        yield return new WaitForEndOfFrame();
        float nextTimeSound = Time.timeSinceLevelLoad;

        pleasure = 0;

        Vector3 ParticleNode = new Vector3(transform.position.x, transform.position.y + 2, transform.position.z);
        float HappyTime = -1;
        while (washing && onWash)
        {
            ParticleNode = new Vector3(InventoryManager.instance.Shower.transform.position.x, InventoryManager.instance.Shower.transform.position.y + 1.5f, 10);

            pleasure += (0.2f) * Time.deltaTime;

            if (Time.timeSinceLevelLoad > nextTimeSound)
            {
                SoundManager.instance.PlaySound("purr");
                nextTimeSound = Time.timeSinceLevelLoad + 0.8f;
            }

            if (pleasure > 1)
            {
                CatFace.sprite = SpriteManager.instance.GetCatFaceByName(CatWashFaces[0]);

                if (HappyTime < Time.timeSinceLevelLoad)
                {
                    HappyTime = Time.timeSinceLevelLoad + 0.7f;
                    ItemManager.instance.AddHappiness(5);
                    SpriteManager.instance.RunWaterParticle(ParticleNode);
                }
            }
            else if (pleasure > 0.8f)
            {
                CatFace.sprite = SpriteManager.instance.GetCatFaceByName(CatWashFaces[0]);
                if (HappyTime < Time.timeSinceLevelLoad)
                {
                    HappyTime = Time.timeSinceLevelLoad + 0.7f;
                    ItemManager.instance.AddHappiness(2);
                    SpriteManager.instance.RunWaterParticle(ParticleNode);
                }
            }
            else if (pleasure > 0.6f)
            {
                CatFace.sprite = SpriteManager.instance.GetCatFaceByName(CatWashFaces[0]);
                if (HappyTime < Time.timeSinceLevelLoad)
                {
                    HappyTime = Time.timeSinceLevelLoad + 0.7f;
                    ItemManager.instance.AddHappiness(2);
                    SpriteManager.instance.RunWaterParticle(ParticleNode);
                }
            }
            else if (pleasure > 0.4f)
            {
                CatFace.sprite = SpriteManager.instance.GetCatFaceByName(CatWashFaces[0]);
                if (HappyTime < Time.timeSinceLevelLoad)
                {
                    HappyTime = Time.timeSinceLevelLoad + 0.7f;
                    ItemManager.instance.AddHappiness(2);
                    SpriteManager.instance.RunWaterParticle(ParticleNode);
                }
            }
            else if (pleasure > 0)
            {
                CatFace.sprite = SpriteManager.instance.GetCatFaceByName(CatWashFaces[0]);
                if (HappyTime < Time.timeSinceLevelLoad)
                {
                    HappyTime = Time.timeSinceLevelLoad + 1;
                    ItemManager.instance.AddHappiness(2);
                    SpriteManager.instance.RunWaterParticle(ParticleNode);
                }

                // This second assignment in the same frame is the face that is actually shown in
                // the lowest band.
                CatFace.sprite = SpriteManager.instance.GetCatFaceByName(CatWashFaces[1]);
            }

            yield return null;
        }

        CatFace.sprite = SpriteManager.instance.GetCatFaceByName("a1");
        WashCatRef = null;
    }

    /// <summary>
    /// After showing "a2" for 0.55 seconds, cycles through the eating faces every 0.25 seconds
    /// while feeding is held. The index wraps from 3 back to 0.
    /// </summary>
    IEnumerator FeedCatRoutine()
    {
        CatFace.sprite = SpriteManager.instance.GetCatFaceByName("a2");
        yield return new WaitForSeconds(0.55f);
        while (feeding && onFeed)
        {


            CatFeedIndex = (CatFeedIndex + 1 < CatFeedFaces.Length) ? CatFeedIndex + 1 : 0;

            CatFace.sprite = SpriteManager.instance.GetCatFaceByName(CatFeedFaces[CatFeedIndex]);

            yield return new WaitForSeconds(0.25f);
        }

        CatFace.sprite = SpriteManager.instance.GetCatFaceByName("a1");
        FeedCatRef = null;
    }

    /// <summary>
    /// Uses the same timing and happiness steps as WashCatRoutine, with heart particles 1.5 units
    /// above the cat. The face moves further along CatPetFaces as pleasure rises.
    /// </summary>
    IEnumerator PetCatRoutine()
    {

        float nextTimeSound = Time.timeSinceLevelLoad;
        pleasure = 0;

        Vector3 ParticleNode = new Vector3(transform.position.x, transform.position.y + 1.5f, transform.position.z);
        float HappyTime = -1;
        while (onHand && onPurr)
        {
            pleasure += (0.2f) * Time.deltaTime;

            if (Time.timeSinceLevelLoad > nextTimeSound)
            {
                SoundManager.instance.PlaySound("purr");
                nextTimeSound = Time.timeSinceLevelLoad + 0.8f;
            }

            if (pleasure > 1)
            {
                CatFace.sprite = SpriteManager.instance.GetCatFaceByName(CatPetFaces[4]);
                if (HappyTime < Time.timeSinceLevelLoad)
                {
                    HappyTime = Time.timeSinceLevelLoad + 0.7f;
                    ItemManager.instance.AddHappiness(5);
                    SpriteManager.instance.RunHearthParticle(ParticleNode);
                }
            }
            else if (pleasure > 0.8f)
            {
                CatFace.sprite = SpriteManager.instance.GetCatFaceByName(CatPetFaces[3]);
                if (HappyTime < Time.timeSinceLevelLoad)
                {
                    HappyTime = Time.timeSinceLevelLoad + 0.7f;
                    ItemManager.instance.AddHappiness(2);
                    SpriteManager.instance.RunHearthParticle(ParticleNode);
                }
            }
            else if (pleasure > 0.6f)
            {
                CatFace.sprite = SpriteManager.instance.GetCatFaceByName(CatPetFaces[2]);
                if (HappyTime < Time.timeSinceLevelLoad)
                {
                    HappyTime = Time.timeSinceLevelLoad + 0.7f;
                    ItemManager.instance.AddHappiness(2);
                    SpriteManager.instance.RunHearthParticle(ParticleNode);
                }
            }
            else if (pleasure > 0.4f)
            {
                CatFace.sprite = SpriteManager.instance.GetCatFaceByName(CatPetFaces[1]);
                if (HappyTime < Time.timeSinceLevelLoad)
                {
                    HappyTime = Time.timeSinceLevelLoad + 0.7f;
                    ItemManager.instance.AddHappiness(2);
                    SpriteManager.instance.RunHearthParticle(ParticleNode);
                }
            }
            else if (pleasure > 0)
            {
                CatFace.sprite = SpriteManager.instance.GetCatFaceByName(CatPetFaces[1]);
                if (HappyTime < Time.timeSinceLevelLoad)
                {
                    HappyTime = Time.timeSinceLevelLoad + 1;
                    ItemManager.instance.AddHappiness(2);
                    SpriteManager.instance.RunHearthParticle(ParticleNode);
                }
                // This overrides the face set just above, so the lowest band shows CatPetFaces[0].
                CatFace.sprite = SpriteManager.instance.GetCatFaceByName(CatPetFaces[0]);
            }
            yield return null;
        }

        CatFace.sprite = SpriteManager.instance.GetCatFaceByName("a1");

        PetCatRef = null;
    }

    /// <summary>
    /// Stops a running pet loop immediately instead of waiting for its flags, and resets the face.
    /// </summary>
    public void ResetPetting()
    {
        if (PetCatRef != null)
        {
            StopCoroutine(PetCatRef);
            PetCatRef = null;
        }
        CatFace.sprite = SpriteManager.instance.GetCatFaceByName("a1");
    }

    /// <summary>
    /// Unity calls this every frame while the pointer is over the collider. Holding the button sets
    /// the held flag of the active mode and starts its loop if none is running.
    /// </summary>
    void OnMouseOver()
    {
        if (onPurr)
        {
            if (Input.GetMouseButton(0))
            {
                onHand = true;
                if (PetCatRef == null)
                {
                    PetCatRef = PetCatRoutine();
                    StartCoroutine(PetCatRef);
                }
            }
        }
        else if (onFeed)
        {
            if (Input.GetMouseButton(0))
            {
                feeding = true;
                if (FeedCatRef == null)
                {
                    FeedCatRef = FeedCatRoutine();
                    StartCoroutine(FeedCatRoutine());
                }
            }
        }
        else if (onWash)
        {
            if (Input.GetMouseButton(0))
            {
                washing = true;
                if (WashCatRef == null)
                {
                    WashCatRef = WashCatRoutine();
                    StartCoroutine(WashCatRoutine());
                }
            }
        }
    }

    /// <summary>
    /// Clearing the held flag ends the matching loop at its next check. The handle is nulled so a
    /// later hover can start a fresh loop.
    /// </summary>
    void OnMouseExit()
    {
        if (onPurr)
        {
            onHand = false;
            CatFace.sprite = SpriteManager.instance.GetCatFaceByName("a1");
            PetCatRef = null;
        }
        else if (onFeed)
        {
            feeding = false;
            CatFace.sprite = SpriteManager.instance.GetCatFaceByName("a1");
            FeedCatRef = null;
        }
        else if (onWash)
        {
            InventoryManager.instance.DeactivateSoap();
            washing = false;
            CatFace.sprite = SpriteManager.instance.GetCatFaceByName("a1");
            WashCatRef = null;
        }
    }

    /// <summary>
    /// Soap is activated before the lock check, so washing works even though the wash mode blocks
    /// the rest. For an empty-handed shown cat, the coin reward is rolled on each tap. During
    /// tutorial travel the tap sends the cat at once and ends the tutorial flag; otherwise it opens
    /// the travel menu.
    /// </summary>
    public void MouseDown()
    {
        if (onWash)
        {
            InventoryManager.instance.ActivateSoap();
        }

        if (locked || onPurr || onFeed || onWash)
            return;



        if (currentState == eCatState.Shown)
        {

            if (!hasItem)
            {
                if (SoundManager.instance != null)
                {
                    SoundManager.instance.PlaySound((UnityEngine.Random.Range(0, 10) > 5) ? "meow1" : "meow2");
                }

                scaler.RunScaleAnimation();

                SetCatCoins();

                if (tutorialtravel)
                {
                    NormalTravel();

                    tutorialtravel = false;
                }
                else
                {
                    ToggleTravelMenuUI();
                }
            }
        }
    }


    /// <summary>
    /// Releasing over a cat that holds an item collects it. The theft state is cleared and
    /// happiness is used, then the gem, face, event and pending coins are handled in that order.
    /// The item sprite is emptied and the inventory timer refreshed.
    /// </summary>
    public void MouseUp()
    {
        if (onWash)
        {
            InventoryManager.instance.DeactivateSoap();
        }

        if (locked || onPurr || onFeed || onWash)
            return;

        if (currentState == eCatState.Shown)
        {

            if (hasItem)
            {
                isKleptoing = false;
                // The cleared theft flag is saved only outside tutorial travel.
                if (!tutorialtravel)
                    CatDataManager.SaveIsKleptoing(isKleptoing);

                hasItem = false;

                ItemManager.instance.UseHappiness();

                TryTakeGem();

                StartCoroutine(DelayCatFace());

                if (CatItemTaken != null)
                    CatItemTaken();

                GetCatCoins();

                //show item in the scene
                if ((Camera.main != null) && (ItemManager.instance != null) && (ItemManager.instance.lastItem != null))
                    Camera.main.GetComponent<CameraDrag>().FollowTarget(ItemManager.instance.lastItem.transform.position, ItemManager.instance.lastItem);


                itemRenderer.sprite = SpriteManager.instance.Empty;
                InventoryManager.instance.UpdateTimer();
            }
        }
    }
    int LastFaceID;
    IEnumerator DelayCatFace()
    {
        yield return new WaitForSeconds(0.1f);
        CatFace.sprite = SpriteManager.instance.GetCatFaceByName(CatOpenFaces[LastFaceID]);
        yield return new WaitForSeconds(1f);
        CatFace.sprite = SpriteManager.instance.GetCatFaceByName("a1");
    }



    public GameObject TravelMenuUI;
    public GameObject DisabledTrameMenuUI;
    bool lockCloseUI = false;
    /// <summary>
    /// lockCloseUI stays true for 0.2 seconds, so DisableTravelMenu cannot close the menu that was
    /// just opened. "lockselfie" equal to 1 opens the full menu; otherwise the disabled variant
    /// opens.
    /// </summary>
    void ToggleTravelMenuUI()
    {
        lockCloseUI = true;
        InventoryManager.instance.ForceClose();
        InventoryManager.instance.UpdateCatTextLabel(BioManager.GetCatName(mRenderer.sprite));
        if (PlayerPrefs.GetInt("lockselfie") == 1)
        {
            TravelMenuUI.SetActive(true);
        }
        else
            DisabledTrameMenuUI.SetActive(true);

        StartCoroutine(LockUIDelay());

    }

    IEnumerator LockUIDelay()
    {
        yield return new WaitForSeconds(0.2f);
        lockCloseUI = false;
    }

    /// <summary>
    /// Starts a normal trip. It draws a return time, adds 13 to 19 extra minutes outside level 0,
    /// and saves both the time and its length. It then hides the cat and starts a random item.
    /// </summary>
    public void NormalTravel()
    {
        SoundManager.instance.PlaySound("TAP");
        if (CatSendedEvent != null)
            CatSendedEvent();

        CustomAnaliticsEvents.SendCatNormalTravel();

        TravelMenuUI.SetActive(false);
        DisabledTrameMenuUI.SetActive(false);
        ReturnTime = GetNewRandomReturnTime();
        if (RoomData.LevelId != 0)
        {
            ReturnTime = ReturnTime.AddMinutes(UnityEngine.Random.Range(13, 20));
        }

        CatDataManager.SaveReturnTime(ref ReturnTime);
        SaveOriginalLenght();

        HideCat();

        ItemManager.instance.StartRandomItem(false);
        isKleptoing = true;
        if (!tutorialtravel)
            CatDataManager.SaveIsKleptoing(isKleptoing);
        // Random.Range(0, 1000) yields 0 to 999, so a gem comes with 2 in 1000 trips.
        hasGem = (UnityEngine.Random.Range(0, 1000) < 2) ? true : false;
        CatDataManager.SaveHadGem(hasGem);

        mAnimator.SetTrigger("ResetLogic");

        if (TheftCount > 3)
        {
            PlayerPrefs.SetInt("lockplay", 1);
        }

    }

    /// <summary>
    /// Stores the seconds from now until return. For example, a return 10 minutes away gives 600.
    /// It is skipped when no trip is pending.
    /// </summary>
    void SaveOriginalLenght()
    {
        if (ReturnTime != DateTime.MinValue)
        {
            TimeSpan span = ReturnTime - DateTime.Now;
            OriginalLength = (float)span.TotalSeconds;

            PlayerPrefs.SetFloat("OriginalTimeLength", OriginalLength);
        }
    }

    /// <summary>
    /// Unlike NormalTravel, this adds no level bonus minutes, raises no send event and does not
    /// save the trip length. It gives a gem in 3 of 1000 trips, starts a lucky item and uses up the
    /// luck.
    /// </summary>
    public void LuckyTravel()
    {
        SoundManager.instance.PlaySound("tap2");
        TravelMenuUI.SetActive(false);
        DisabledTrameMenuUI.SetActive(false);

        ReturnTime = GetNewRandomReturnTime();
        CatDataManager.SaveReturnTime(ref ReturnTime);

        HideCat();

        CustomAnaliticsEvents.SendCatLuckyTravel(Mathf.RoundToInt(ItemManager.instance.GetFixedLuck() * 100));

        hasGem = (UnityEngine.Random.Range(0, 1000) < 3) ? true : false;
        CatDataManager.SaveHadGem(hasGem);

        ItemManager.instance.StartRandomItem(true);
        ItemManager.instance.UseLuck();
        isKleptoing = true;
        if (!tutorialtravel)
            CatDataManager.SaveIsKleptoing(isKleptoing);
        mAnimator.SetTrigger("ResetLogic");
    }

    /// <summary>
    /// Closes whichever menu is open, unless it was opened less than 0.2 seconds ago.
    /// </summary>
    public void DisableTravelMenu()
    {
        if ((TravelMenuUI.activeInHierarchy) && (!lockCloseUI))
            TravelMenuUI.SetActive(false);

        if ((DisabledTrameMenuUI.activeInHierarchy) && (!lockCloseUI))
            DisabledTrameMenuUI.SetActive(false);
    }


    public static Cat maincat = null;
    float OriginalLength = 0;


    public Animator BackAnimator;
    /// <summary>
    /// Polls every 0.4 seconds while the cat is away and writes the remaining whole seconds to
    /// Timer. BackAnimator's "out" flag turns false once less than half the trip remains; with
    /// OriginalLength 600, that happens at 299 seconds left. The loop ends by showing the cat when
    /// the time is up or the theft flag has been cleared.
    /// </summary>
    IEnumerator CheckReturnTime()
    {
        while (true)
        {
            TimeSpan timeleft = ReturnTime - DateTime.Now;


            Timer.text = (int)timeleft.TotalSeconds + " sec";



            if ((OriginalLength != 0) && (ReturnTime != DateTime.MinValue) && ((OriginalLength / 2) > (int)timeleft.TotalSeconds))
            {
                BackAnimator.SetBool("out", false);
            }
            else
            {
                BackAnimator.SetBool("out", true);
            }




            if (CatDataManager.isReturnTime(ref ReturnTime))
            {
                if (CatReturnedEvent != null)
                    CatReturnedEvent();

                ShowCat(false);
                mAnimator.SetTrigger("ResetLogic");
                break;
            }
            else
            {
                // After each wait, a cleared theft flag ends the trip early, even though the
                // return time has not passed.
                yield return new WaitForSeconds(0.4f);
                {
                    if (!isKleptoing)
                    {
                        if (CatReturnedEvent != null)
                            CatReturnedEvent();

                        ShowCat(false);
                        mAnimator.SetTrigger("ResetLogic");
                        break;
                    }
                }
            }
        }
    }

}
