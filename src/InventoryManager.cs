/*
 * Runs the game's menu and cat-interaction layer from one scene-wide component. It opens and
 * closes the shop, settings, selector, collector book and room selector, and it moves the coin and
 * gem labels step by step toward the totals that ItemManager reports. It also runs timed
 * coroutines for feeding, petting and washing the main cat. A room change fades to black, calls
 * RoomData.LoadRoom, then fades back in, with the OnLoad flag blocking overlapping fades. Sharing
 * checks the storage permission, captures the screen, passes the image to the Android share intent
 * and then pays coins. ForceClose is the shared reset that several openers call first, and isOpen
 * decides how taps and the back key behave.
 */
using UnityEngine;
using System.Collections;
using Assets.Scripts;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Google2u;
using System;

public class InventoryManager : MonoBehaviour 
{

	//arrays
	[SerializeField]
	private List<Image> ItemRenderers;
    [SerializeField]
    private List<Image> CatRenderers;
    /// <summary>
    /// Share text is picked at random from these localisation rows; selfies draw from
    /// NewLookMessages instead, and a new-cat share replaces the pick with the new-cat row plus the
    /// cat's name.
    /// </summary>
    Google2u.Sheet1.rowIds[] ShareMessages = new Google2u.Sheet1.rowIds[] { Sheet1.rowIds.Sharing_Text_1, Sheet1.rowIds.Sharing_Text_2 }; 
	Google2u.Sheet1.rowIds[] NewLookMessages = new Google2u.Sheet1.rowIds[] { Sheet1.rowIds.new_look_text1, Sheet1.rowIds.new_look_text2, Sheet1.rowIds.new_look_text3 };
	
	ItemManager itemManager;
	/// <summary>
	/// Feeding starts this at 1 and lowers it by 0.5 per second while the cat is eating. The 0.7,
	/// 0.4 and 0 thresholds in CatFeddingRoutine swap the food sprite, so a full bowl empties after
	/// 2 seconds of eating.
	/// </summary>
	float foodValue = 1;

	private GameObject _Inventory;
	/// <summary>
	/// Returns the cats page when currentType is cats and the items page for any other value.
	/// Changing currentType while a page is open therefore makes later calls such as ForceClose act
	/// on the other page.
	/// </summary>
	private GameObject Inventory
	{
		get
		{
			if(currentType == InventoryType.cats)
			{
				return InventoryCats;
			}
			else
			{
				return InventoryItems;
			}
		}
	}
	public GameObject InventoryItems;
	public GameObject InventoryCats;
	public GameObject Selector;
	public GameObject Shop;
	public GameObject Settings;
	public GameObject Hand;
    public GameObject Shower;
    public GameObject Water;
    public GameObject Boutique;

    public GameObject HandTutorialText;
    public GameObject FoodTutorialText;

    public GameObject WatchAnAdBanner;
    public GameObject GameOverBanner;
    public GameObject GameOverSkinBanner;

    public SpriteRenderer Food;
    public Image bgInventoryRenderer;
    public Color CatalogueBgSprite;
    public Color ItemBgSprite;
    public Sprite BookClosedSprite;
    public Sprite BookOpenSprite;
    public Image Book;

    public Image BuyRandomButton;
    public Text CoinText;
    public Text GemText;
    public int CoinPrice = 0;
    public Text TopPageTextItems;
    public Text TopPageTextCats;
    /// <summary>
    /// Resolves the header label the same way as Inventory, so the ratio text lands on whichever
    /// page currentType selects.
    /// </summary>
    private Text TopPageText
    {
        get
        {
            if(currentType == InventoryType.cats)
            {
                return TopPageTextCats;
            }
            else
            {
                return TopPageTextItems;
            }
        }
    }

    //mood sli
    public Image MoodSlider;
    public Image MoodSprite;
    public Text MoodText;
    public ScaleOnEnable MoodScale;

    /// <summary>
    /// These are the values on screen, not the real balances; FixedUpdate moves them toward
    /// ItemManager's totals one unit per step.
    /// </summary>
    public int FakeCoins;
    public int FakeGems;

    private GameObject CatalogueMirrors;
    private GameObject ItemMirrors;

    //share
    private int _shareReward;
    /// <summary>
    /// Returns the coin payout for a new-cat share, keyed by RoomData.LevelId; for example level 3
    /// pays 80.
    /// </summary>
    public int shareReward
    {
        get
        {
            switch(RoomData.LevelId)
            {
                case 0:
                    return 50;
                case 1:
                    return 65;
                case 2:
                    return 70;
                case 3:
                    return 80;
                case 4:
                    return 50;
                case 5:
                    return 50;
                case 6:
                    return 60;
            }
            // Any LevelId outside 0 to 6 falls through to this default.
            return 50;

        }
    }

    /// <summary>
    /// BuyLuck raises this with the luck value as a whole percent, e.g. a fixed luck of 0.37 is
    /// sent as 37.
    /// </summary>
    public static event Action<int> UpdateLuckEvent;
    /// <summary>
    /// True while the selector or the collector book is open. Update ignores outside taps in that
    /// state, and BackButtonCall routes the back key to EnableSelectorButtons instead.
    /// </summary>
    bool isOpen = false;

    public static InventoryManager instance;
    public GameObject LuckyParticles;
    public QuestionBox questionBox;
    public AlertBox AlertBox;
    public GameObject NewCatShare;
    public GameObject BlackBG;
    public GameObject WelcomeRoomBanner;
    public GameObject SelectorTutorial;
    public Text CatPriceText;
    public Text CatPriceText2;
    public RawImage LoadOverlay;
    /// <summary>
    /// Set while a fade coroutine runs, so LoadRoom and FadeInRoom refuse to start a second fade on
    /// top of it.
    /// </summary>
    private bool OnLoad;
    /// <summary>
    /// These extra windows are hidden by every ForceClose, so each entry must be assigned or the
    /// loop throws.
    /// </summary>
    public GameObject[] forceCloseItems;
    public GameObject GameUI;
    public MiniGameManager gamePopper;

    public void EnableBoutique()
    {
        // The other windows are closed first, so the boutique opens on its own.
        ForceClose();
        CustomAnaliticsEvents.OpenBoutiqueEvent();
        Boutique.SetActive(true);
    }

    void Awake()
	{
		// An ItemManager must already exist in the scene at Awake, otherwise the subscriptions
		// below throw on a null reference.
		itemManager = FindObjectOfType<ItemManager>();
		itemManager.CoinsLoaded += UpdateCoinText;
		itemManager.GemsLoaded += UpdateGemText;
        itemManager.UpdateHappyData += UpdateMoodBar;
        itemManager.GameOverEvent += CallGameOver;
        
	}

	// Use this for initialization
	void Start () 
	{
		// The static instance is set in Start rather than Awake, so other scripts' Awake methods
		// cannot rely on it yet.
		instance = this;
    }

    public void LoadRoom(int iRoomToLoad)
    {
        // A request made while a fade is running is dropped, not queued.
        if(OnLoad == false)
        {
            StartCoroutine(LoadRoomFadeOut(iRoomToLoad));

        }
    }
    public void FadeInRoom()
    {
        if(OnLoad == false)
        {
            StartCoroutine(LoadRoomFadeIn());
        }
    }

    private IEnumerator LoadRoomFadeIn() // Start / new room
    {
        // Fade-in: the overlay starts opaque and loses 0.05 alpha per fixed step, so it clears
        // after about 20 steps before the overlay is switched off.
        OnLoad = true;
        LoadOverlay.gameObject.SetActive(true);
        // The alpha is forced to 1 first, so the fade starts from full black even when no fade-out
        // ran before it.
        LoadOverlay.color = new Color(LoadOverlay.color.r,LoadOverlay.color.g,LoadOverlay.color.b,1f);  
        if(MiniGameManager.instance != null)
        {
            MiniGameManager.instance.UpdateMiniGameButton();
        }
        // Repeated float subtraction can stop just below zero, which is why the alpha is pinned to
        // exactly 0 after the loop.
        while (LoadOverlay.color.a > 0)
        {
            LoadOverlay.color = new Color(LoadOverlay.color.r, LoadOverlay.color.g, LoadOverlay.color.b, LoadOverlay.color.a - 0.05f);
            yield return new WaitForFixedUpdate();
        }
        LoadOverlay.color = new Color(LoadOverlay.color.r, LoadOverlay.color.g, LoadOverlay.color.b, 0f);
        OnLoad = false;
        LoadOverlay.gameObject.SetActive(false);
    }
    private IEnumerator LoadRoomFadeOut(int iRoomToLoad)
    {

        // Fade-out: raises the overlay alpha from 0 in steps of 0.05 per fixed step, loads the
        // room behind the black screen, then starts the fade-in.
        OnLoad = true;

        LoadOverlay.gameObject.SetActive(true);
        LoadOverlay.color = new Color(LoadOverlay.color.r, LoadOverlay.color.g, LoadOverlay.color.b, 0f);
        //make fade black
        while (LoadOverlay.color.a < 1)
        {
            LoadOverlay.color = new Color(LoadOverlay.color.r, LoadOverlay.color.g, LoadOverlay.color.b, LoadOverlay.color.a + 0.05f);
            yield return new WaitForFixedUpdate();
        }
        // The alpha is pinned to exactly 1, so the room swap happens under a fully opaque overlay.
        LoadOverlay.color = new Color(LoadOverlay.color.r, LoadOverlay.color.g, LoadOverlay.color.b, 1f);
        RoomData.LoadRoom(iRoomToLoad);

        // OnLoad is cleared before the wait, so the FadeInRoom call after it passes its own OnLoad
        // check and starts the fade-in.
        OnLoad = false;
        yield return new WaitForSeconds(1.3f);
        FadeInRoom();
    }

    public void CallGameOverSkin(int count)
    {
        GameOverSkinBanner.SetActive(true);
    }

    /// <summary>
    /// Wired to ItemManager.GameOverEvent in Awake; the count argument is not read, only the banner
    /// is shown.
    /// </summary>
    public void CallGameOver(int count)
    {
        GameOverBanner.SetActive(true);
    }

    public Text CatNameText;
    public Text CatDisableNameText;
    /// <summary>
    /// Writes the same name to the label for both the enabled and the disabled cat states. Only
    /// CatNameText is null-checked, so CatDisableNameText must also be assigned.
    /// </summary>
    public void UpdateCatTextLabel(string name)
    {
        if(CatNameText != null)
        {
            CatNameText.text = name;
            CatDisableNameText.text = name;
        }
        else
        {
            // Debug.Break pauses the player in the Editor when the label is not assigned.
            Debug.Log("Missing Cat name Text");
            Debug.Break();
        }
    }

	/// <summary>
	/// Expects a fill value from 0 to 1; the value drives the slider, one of five mood sprites, and
	/// a whole-percent label.
	/// </summary>
	public void UpdateMoodBar(float Value)
    {
        MoodSlider.fillAmount = Value;
        MoodScale.RunScaleAnimation();
        // The thresholds are strict, so exactly 0.9 picks index 3, not 4; for example 0.75 also
        // picks index 3 and shows "75%".
        if (Value > 0.9f)
        {
            MoodSprite.sprite = SpriteManager.instance.GetMoodAtIndex(4);
        }
        else if (Value > 0.7f)
        {
            MoodSprite.sprite = SpriteManager.instance.GetMoodAtIndex(3);
        }
        else if (Value > 0.5f)
        {
            MoodSprite.sprite = SpriteManager.instance.GetMoodAtIndex(2);
        }
        else if (Value > 0.2f)
        {
            MoodSprite.sprite = SpriteManager.instance.GetMoodAtIndex(1);
        }
        else
        {
            MoodSprite.sprite = SpriteManager.instance.GetMoodAtIndex(0);
        }
        // The cast truncates rather than rounds, so 0.999 is shown as 99%.
        MoodText.text = ((int)(Value * 100)).ToString() + "%";
    }

    /// <summary>
    /// Each call spends exactly one coin for one point of luck and does nothing when the balance is
    /// zero or below.
    /// </summary>
    public void BuyLuck()
    {
        if (ItemManager.instance.GetCoins() > 0)
        {
            ItemManager.instance.UseCoins(1);
            ItemManager.instance.AddLuck(1);
            if (UpdateLuckEvent != null)
                UpdateLuckEvent(Mathf.RoundToInt(ItemManager.instance.GetFixedLuck() * 100));
            // The particles are switched off and back on so that they restart even when they are
            // already playing.
            LuckyParticles.SetActive(false);
            LuckyParticles.SetActive(true);
            SoundManager.instance.PlaySound("Lucky");
        }
    }

    void UpdateBuyRandomButton()
    {
        // With every cat of the room owned there is none left to buy, and the button goes away.
        BuyRandomButton.gameObject.SetActive(CatLeftToBuy());
    }

    /// <summary>
    /// Counts the room's cats as available when no unlocked list exists yet or when fewer skins are
    /// unlocked than the room has cats; for example 5 unlocked of 8 returns true.
    /// </summary>
    bool CatLeftToBuy()
    {
        return itemManager.UnlockedSkins == null || itemManager.UnlockedSkins.Count < SpriteManager.instance.GetCatCount();
    }

    /// <summary>
    /// The reward label is filled before the popup opens. The popup shows the fake cat's sprite
    /// when the fake cat is active in the hierarchy, and otherwise the main renderer's sprite.
    /// </summary>
    public void EnableNewCatShare()
    {
        ShareRewardLabel.text = shareReward.ToString();
    	// fakeCatRenderer is null-checked, but the activeInHierarchy test reads fakeCat, so
    	// fakeCat must be assigned whenever the renderer is.
    	if(Cat.maincat.fakeCatRenderer != null && Cat.maincat.fakeCat.gameObject.activeInHierarchy)
    	{
			NewCatShare.gameObject.SetActive(true);
			NewCatShare.GetComponent<NewCatShare>().EnableCatShare(Cat.maincat.fakeCatRenderer.sprite);
    	}
    	else
    	{
			NewCatShare.gameObject.SetActive(true);
			NewCatShare.GetComponent<NewCatShare>().EnableCatShare(Cat.maincat.mRenderer.sprite);
    	}
    }

	/// <summary>
	/// Acts as a toggle: opening closes the other windows and the room selector and logs an
	/// analytics event; closing only hides the shop and shuts the book.
	/// </summary>
	public void EnableShop()
	{
		if(!Shop.activeInHierarchy)
		{
			ForceClose();
            Shop.SetActive(true);
            if(RoomSelector.activeInHierarchy)
            {
                RoomSelector.SetActive(false);
            }
			CustomAnaliticsEvents.OpenShop();
            Book.sprite = BookOpenSprite;
        }
		else
		{
			Shop.SetActive(false);
            Book.sprite = BookClosedSprite;
        }

	}

	/// <summary>
	/// Unlike EnableShop this is not a toggle; it closes everything else and always shows settings.
	/// </summary>
	public void EnableSettings()
	{
		ForceClose();
        Settings.SetActive(true);
        Book.sprite = BookOpenSprite;
    }

	public void DisableShop()
	{
		Shop.SetActive(false);
	}

	public void BuyRandomCatSkin()
	{
        // With every cat of the room owned there is none left to buy, and nothing is charged.
        if (!CatLeftToBuy())
            return;
        // A purchase needs both enough gems for the room's CatPrice and canBuy, which stays false
        // during the DisableBuyRandom cooldown.
        if (itemManager.CanBuyWGems(RoomData.CatPrice) && canBuy)
        {
            PlayerPrefs.SetInt("lockgemui", 1);
            PlayerPrefs.SetInt("lockselfie", 1);
            // canBuy is cleared before the gems are spent, so a second tap in the same moment is
            // refused rather than charged twice.
            canBuy = false;
			itemManager.UseAndSaveGems(RoomData.CatPrice);
            ForceClose();
			// A shown cat hides and changes skin; a cat that is away shows the new skin on the fake
			// cat. The order of the trigger and the hide call differs between the two.
			if(Cat.maincat.currentState == eCatState.Shown)
			{
                // The cooldown starts before the cat calls in both branches, so the button dims
                // and locks at the moment of purchase.
                StartCoroutine(DisableBuyRandom());
                Cat.maincat.TriggerCatSkinBought();
                Cat.maincat.HideAndChange();
            }
			else
			{
                StartCoroutine(DisableBuyRandom());
                Cat.maincat.HideChangeHide();
                Cat.maincat.TriggerCatSkinBought();
            }
		}
		else
		{
			// When the purchase cannot go ahead, an ad banner may be shown and then EnableShop
			// runs. Because that method is a toggle, an already open shop is closed instead.
			if(BannerManagger.instance != null)
			{
				BannerManagger.instance.TryShowAdBanner();
			}
			EnableShop();
		}
	}

	/// <summary>
	/// This flag is static, so every InventoryManager and every other reader shares the same
	/// purchase lock.
	/// </summary>
	public static bool canBuy = true;
    IEnumerator DisableBuyRandom()
    {
        // The buy button is drawn at half alpha for the 1.7-second lock and returns to full alpha
        // when canBuy is restored.
        BuyRandomButton.color = new Color(BuyRandomButton.color.r, BuyRandomButton.color.g, BuyRandomButton.color.b, 0.5f);
        yield return new WaitForSeconds(1.7f);
        // One frame more, so the cat's routine of the same length has added the new skin first.
        yield return null;
        canBuy = true;
        BuyRandomButton.color = new Color(BuyRandomButton.color.r, BuyRandomButton.color.g, BuyRandomButton.color.b, 1f);
        UpdateBuyRandomButton();
    }

    /// <summary>
    /// Called when coins load: the label jumps straight to the loaded value without counting up,
    /// and the buy button's visibility is rechecked.
    /// </summary>
    void UpdateCoinText(int iCoins)
	{
		FakeCoins = iCoins;
        CoinText.text = FakeCoins.ToString();
        UpdateBuyRandomButton();
    }

	void UpdateGemText(int iCoins)
	{
        FakeGems = iCoins;
        GemText.text = FakeGems.ToString();
	}

	/// <summary>
	/// Sets both labels straight to the real balances, skipping the gradual count in FixedUpdate.
	/// </summary>
	public void ForceUpdateCurrency()
	{
		FakeCoins = itemManager.GetCoins();
		FakeGems = itemManager.GetGems();
		CoinText.text = FakeCoins.ToString();
		GemText.text = FakeGems.ToString();		
	}

	private bool updating;
	private float countDelay = 0f;
	/// <summary>
	/// Counts the labels toward the real balances. A change is noticed, 0.5 s passes, and then each
	/// fixed step moves the shown value by one. For example, shown coins 10 and real 13 become 11,
	/// 12 and 13 over three steps.
	/// </summary>
	void FixedUpdate()
	{
		if(!updating)
		{
			// The delay is set only when a new change is first seen, so later changes during
			// counting do not restart the 0.5 s wait.
			if(FakeCoins != itemManager.GetCoins() || FakeGems != itemManager.GetGems())
			{
				countDelay = Time.time + 0.5f;
				updating = true;
			}
		}
		// Coins and gems are stepped in the same fixed update, so both labels count in parallel.
		if(updating && countDelay < Time.time)
		{

			if(FakeCoins != itemManager.GetCoins())
			{
				// Coins above the real value drop at once, so spending shows immediately, while
				// gains count up by one per step.
				if(FakeCoins > itemManager.GetCoins())
				{
					FakeCoins = itemManager.GetCoins();
				}
				else
				{
					FakeCoins = FakeCoins + 1;
				}
				CoinText.text = FakeCoins.ToString();
			}
			// Gems, unlike coins, step by one in both directions, so spending gems counts down
			// visibly.
			if(FakeGems != itemManager.GetGems())
			{
				if(FakeGems > itemManager.GetGems())
				{
					FakeGems = FakeGems - 1;
				}
				else
				{
					FakeGems = FakeGems + 1;
				}
				GemText.text = FakeGems.ToString();
			}
			// Counting ends only when both values match; the next difference then waits another
			// 0.5 s before counting starts.
			if(FakeCoins == itemManager.GetCoins() && FakeGems == itemManager.GetGems())
			{
				updating = false;
			}
		}
	}

	// Update is called once per frame
	void Update () 
	{
        // The Escape key, which is also the Android back button, goes through the same priority
        // chain as the in-game back button.
        if (Input.GetKeyUp(KeyCode.Escape))
        {
            BackButtonCall();

        }

        // While the selector or book is open, a tap does not reach ForceClose whether or not it
        // lands on UI; only the shop and settings branch closes on an outside tap.
        if (isOpen)
		{
			if (Input.GetMouseButtonDown(0))
            {
                if (EventSystem.current.IsPointerOverGameObject())
                {
                    return;
                }

                foreach (Touch touch in Input.touches)
                {
                    if (EventSystem.current.IsPointerOverGameObject(touch.fingerId))
                    {
                        return;
                    }
                }


            }
		}
        else if (Shop.activeInHierarchy || Settings.activeInHierarchy)
        {
            // The mouse pointer and then each touch by its fingerId are tested, because the
            // parameterless IsPointerOverGameObject checks the mouse pointer only. Any hit over UI
            // keeps the windows open.
            if (Input.GetMouseButtonDown(0))
            {
                if (EventSystem.current.IsPointerOverGameObject())
                {
                    return;
                }

                foreach (Touch touch in Input.touches)
                {
                    if (EventSystem.current.IsPointerOverGameObject(touch.fingerId))
                    {
                        return;
                    }
                }

                // This is reached only for a press that is outside every UI element, which closes
                // the shop or settings.
                ForceClose();
            }
        }
        return;
	}

	/// <summary>
	/// The common reset used before most windows open: it hides the shop, settings, selector, the
	/// current collector page and every forceCloseItems entry, and clears isOpen.
	/// </summary>
	public void ForceClose()
	{
		Shop.SetActive(false);
		Settings.SetActive(false);
		Selector.SetActive(false);
		// Through the Inventory property only the page that matches currentType is hidden; the
		// other page keeps its state.
		Inventory.SetActive(false);
        SceneNameManager.instance.DisableUI(0);
        Book.sprite = BookClosedSprite;

        for (int i = 0; i < forceCloseItems.Length; i++)
        {
            forceCloseItems[i].SetActive(false);
        }

        // Clearing isOpen lets Update's outside-tap closing and BackButtonCall's later checks
        // apply again.
        isOpen = false;
	}

	/// <summary>
	/// Toggles the selector. Opening hides the room selector, the current collector page, the shop
	/// and settings, and sets isOpen; closing clears isOpen.
	/// </summary>
	public void EnableSelectorButtons()
	{
        
        if(!Selector.activeInHierarchy)
		{
            RoomSelector.SetActive(false);
			CustomAnaliticsEvents.InventoryEvent();
			Selector.SetActive(true);
			SoundManager.instance.PlaySound("pop2");
            Inventory.SetActive(false);
            Shop.SetActive(false);
            Settings.SetActive(false);
            Book.sprite = BookOpenSprite;
            isOpen = true;
		}
		else
		{
			SoundManager.instance.PlaySound("pop2");
            Selector.SetActive(false);
            Book.sprite = BookClosedSprite;
            isOpen = false;
       
        }
	}

    public InventoryType currentType;
    /// <summary>
    /// Each scroll chunk is sent SetPageTolast twice in a row.
    /// </summary>
    public void OpenBookAtLastCat()
    {
        for(int i = 0; i < InventoryDragManager.Length; i++)
        {
            InventoryDragManager[i].SetPageTolast();
            InventoryDragManager[i].SetPageTolast();
        }
    }
    /// <summary>
    /// The Id is cast straight to InventoryType and stored before EnableCollectorWindow runs, so
    /// that the Inventory and TopPageText properties resolve to the requested page.
    /// </summary>
    public void OpenCollectorById(int Id)
    {
        currentType = (InventoryType)Id;
        Selector.SetActive(false);
        isOpen = true;
        EnableCollectorWindow();
    }

    /// <summary>
    /// Toggles the collector page for the current type. Opening repaints the position bubbles,
    /// retints the grids and background, and writes the owned/total ratio in the header.
    /// </summary>
    public void EnableCollectorWindow()
    {
        Book.sprite = BookOpenSprite;
        if(!Inventory.activeInHierarchy)
        {
            SoundManager.instance.PlaySound("pop2");
            Inventory.SetActive(true);
            CustomAnaliticsEvents.CatalogEvent();
            if (currentType == InventoryType.items)
            {

                // ResetPaintBubbles also switches the bubble row to match currentType and
                // highlights bubble 0, so the bubbles always restart at the first page.
                ResetPaintBubbles();
                for (int i = 0; i < InventoryDragManager.Length; i++)
                {
                    InventoryDragManager[i].ChangeGridColor(ItemGridBG);
                    InventoryDragManager[i].UpdateInventoryType(true);
                }
                // The ratio is a float pair joined with a slash, e.g. 12 and 40 display as
                // "12/40".
                KeyValuePair<float, float> ratio = itemManager.GetItemRatio();
                TopPageText.text = ratio.Key + "/" + ratio.Value;
                bgInventoryRenderer.color = ItemBgSprite;
                // GetComponentsInChildren includes the background image itself, so the loop tints
                // it along with every child image.
                Image[] Imgs = bgInventoryRenderer.GetComponentsInChildren<Image>();
                for(int i = 0; i < Imgs.Length; i++)
                {
                    Imgs[i].color = ItemBgSprite;
                }
            }
            else
            {
                ResetPaintBubbles();
                for (int i = 0; i < InventoryDragManager.Length; i++)
                {
                    InventoryDragManager[i].ChangeGridColor(CatGridBG);
                    InventoryDragManager[i].UpdateInventoryType(false);
                }
                KeyValuePair<float, float> ratio = itemManager.GetSkinRatio();
                TopPageText.text = ratio.Key + "/" + ratio.Value;
                bgInventoryRenderer.color = CatalogueBgSprite;
                Image[] Imgs = bgInventoryRenderer.GetComponentsInChildren<Image>();
                for (int i = 0; i < Imgs.Length; i++)
                {
                    Imgs[i].color = CatalogueBgSprite;
                }
            }
		}
        else
		{
			Inventory.SetActive(false);
        }

	}
    /// <summary>
    /// Shows the bubble row for currentType, hides the other row and points PositionBubbles at the
    /// matching array. Both ResetPaintBubbles and PaintPositionBubble call it first, so they act on
    /// the current set.
    /// </summary>
    private void InitBubbles()
    {
        if (currentType == InventoryType.items)
        {
            ItemBubblesNode.SetActive(true);
            CatBubblesNode.SetActive(false);
            PositionBubbles = PositionItemBubbles;
        }
        else
        {
            ItemBubblesNode.SetActive(false);
            CatBubblesNode.SetActive(true);
            PositionBubbles = PositionCatBubbles;
        }
    }
    /// <summary>
    /// Returns the idle colour of the current set; the highlighted bubble is drawn white instead.
    /// </summary>
    private Color GetCurrentBubbleColor()
    {
        return currentType == InventoryType.items ? ItemBubbleColor : CatBubbleColor;
    }
    public GameObject ItemBubblesNode;
    public GameObject CatBubblesNode;
    public RectTransform PositionBubblesNode;
    public Image[] PositionItemBubbles;
    public Image[] PositionCatBubbles;
    Image[] PositionBubbles;
    public Color ItemBubbleColor;
    public Color CatBubbleColor;

    /// <summary>
    /// Gives every bubble of the current set its idle colour and then highlights bubble 0; null
    /// entries are skipped.
    /// </summary>
    private void ResetPaintBubbles()
    {
        InitBubbles();
        for (int i = 0; i < PositionBubbles.Length; i++)
        {
            if (PositionBubbles[i] != null)
            {
                PositionBubbles[i].color = GetCurrentBubbleColor();
            }
        }
        PaintPositionBubble(0);
    }
    /// <summary>
    /// Shared by both bubble sets and not reset when the type changes; ResetPaintBubbles recolours
    /// the whole set anyway before using it.
    /// </summary>
    int OldBubbleIndex = 0;
    /// <summary>
    /// Moves the white highlight: for example, with old 2 and new 3, bubble 2 goes back to the set
    /// colour and bubble 3 turns white. An index past the end or a null entry leaves the old
    /// highlight in place.
    /// </summary>
    public void PaintPositionBubble(int NewBubbleIndex)
    {
        InitBubbles();
        if(NewBubbleIndex < PositionBubbles.Length && PositionBubbles[NewBubbleIndex] != null)
        {
            if(OldBubbleIndex < PositionBubbles.Length && PositionBubbles[OldBubbleIndex] != null)
            {
                PositionBubbles[OldBubbleIndex].color = GetCurrentBubbleColor();
            }
            OldBubbleIndex = NewBubbleIndex;
            PositionBubbles[NewBubbleIndex].color = Color.white;
        }
    }

    /// <summary>
    /// Keeps bubbles 0 through MaxBubbles active, which is MaxBubbles + 1 bubbles, and hides the
    /// rest, then shifts the row horizontally. It reads PositionBubbles, so InitBubbles must have
    /// run first, and unlike PaintPositionBubble it does not skip null entries.
    /// </summary>
    public void FixUnusedBubbles(int MaxBubbles)
    {
        for(int i = 0; i < PositionBubbles.Length; i++)
        {
            if (i > MaxBubbles)
            {
                if (PositionBubbles[i].gameObject.activeInHierarchy)
                {
                    PositionBubbles[i].gameObject.SetActive(false);
                }
            }
            else
            {
                if (!PositionBubbles[i].gameObject.activeInHierarchy)
                {
                    PositionBubbles[i].gameObject.SetActive(true);
                }
            }

        }

        // An even MaxBubbles puts the row at a fixed x of -11.2.
        if(MaxBubbles%2 == 0)
        {
            PositionBubblesNode.localPosition = new Vector3(-11.2f, PositionBubblesNode.localPosition.y, PositionBubblesNode.localPosition.z);
        }
        else
        {
            // An odd MaxBubbles uses integer halving, so MaxBubbles 3 gives 70 - 10.75 * 2 = 48.5,
            // and MaxBubbles 5 gives 70 - 10.75 * 3 = 37.75.
            PositionBubblesNode.localPosition = new Vector3(70f - 10.75f*((MaxBubbles + 1) /2), PositionBubblesNode.localPosition.y, PositionBubblesNode.localPosition.z);
        }
    }

    /// <summary>
    /// Stops a feeding routine that is still running and repeats that routine's own end-of-feeding
    /// cleanup, so it can be called whether or not a routine is active.
    /// </summary>
    public void DisableCatFedding()
    {
        if (catFeddingRoutine != null)
        {
            StopCoroutine(catFeddingRoutine);
            catFeddingRoutine = null;
        }
        FoodTutorialText.SetActive(false);
        Cat.maincat.onFeed = false;
        Camera.main.GetComponent<CameraDrag>().locked = false;
        Food.sprite = SpriteManager.instance.Empty;
        Cat.maincat.ResetPetting();
        Food.gameObject.SetActive(false);
    }

    private IEnumerator catFeddingRoutine;
    /// <summary>
    /// The tutorial is tied to the FOODTUT key, so the key is written the first time this method
    /// runs.
    /// </summary>
    public void EnableCatFedding()
    {
        CustomAnaliticsEvents.FeedCatEvent();
        SoundManager.instance.PlaySound("pop2");
        if (!PlayerPrefs.HasKey("FOODTUT"))
        {
            FoodTutorialText.SetActive(true);
            PlayerPrefs.SetInt("FOODTUT", 1);
        }
        // Stopping any earlier feeding first ensures that only one feeding routine and its stored
        // handle exist at a time.
        DisableCatFedding();
        catFeddingRoutine = CatFeddingRoutine();
        StartCoroutine(catFeddingRoutine);

    }

    /// <summary>
    /// Locks camera dragging and marks the cat as being fed. After a 0.25 s pause the bowl follows
    /// the pointer for up to 7 s. The bowl empties in three stages while the cat is eating, and
    /// each stage adds happiness once.
    /// </summary>
    IEnumerator CatFeddingRoutine()
    {
        foodValue = 1f;
        Cat.maincat.DisableTravelMenu();
        Camera.main.GetComponent<CameraDrag>().locked = true;
		Cat.maincat.onFeed = true;
        Food.sprite = SpriteManager.instance.FullFood;
        // The pause comes before the time limit is taken, so the 7 s window starts after it.
        yield return new WaitForSeconds(0.25f);
        // timeSinceLevelLoad is used, so the limit is measured against time since the current
        // scene loaded.
        float TimeLimit = Time.timeSinceLevelLoad + 7f;
        Food.gameObject.SetActive(true);
        Food.transform.position = Camera.main.transform.position;
        Food.transform.position = new Vector3(Food.transform.position.x, Food.transform.position.y, 10f);

        // The loop ends either at the time limit or through the break once the bowl is empty.
        while (Time.timeSinceLevelLoad < TimeLimit)
        {
            // While the pointer is held, the bowl follows it at a fixed z of 10; releasing clears
            // the cat's feeding flag, so foodValue stops dropping.
            if (Input.GetMouseButton(0))
            {
                Food.transform.position = Camera.main.ScreenToWorldPoint(Input.mousePosition);
                Food.transform.position = new Vector3(Food.transform.position.x, Food.transform.position.y, 10f);
            }
            else
            {
                Cat.maincat.feeding = false;
            }

            // Each stage fires once because it only acts while the sprite differs. Random.Range
            // with ints excludes the upper bound, so this stage adds 8 to 12 and the full bowl
            // yields 31 to 45 happiness in total.
            if (foodValue < 0f)
            {
                if (Food.sprite != SpriteManager.instance.Empty)
                {
                    Food.sprite = SpriteManager.instance.Empty;
                    SoundManager.instance.PlaySound("Eat Treat");
                    ItemManager.instance.AddHappiness(UnityEngine.Random.Range(8, 13));
                    Vector3 point = new Vector3(Cat.maincat.transform.position.x, Cat.maincat.transform.position.y + 1.5f, Cat.maincat.transform.position.z);
                    SpriteManager.instance.RunHearthParticle(point);
                }
                break;
            }
            else if (foodValue < 0.4f)
            {
                if (Food.sprite != SpriteManager.instance.PoorFood)
                {
                    Food.sprite = SpriteManager.instance.PoorFood;
                    SoundManager.instance.PlaySound("Eat Treat");
                    // The poor-food stage adds 8 to 14 happiness, since the integer upper bound of
                    // 15 is excluded.
                    ItemManager.instance.AddHappiness(UnityEngine.Random.Range(8, 15));
                    Vector3 point = new Vector3(Cat.maincat.transform.position.x, Cat.maincat.transform.position.y + 1.5f, Cat.maincat.transform.position.z);
                    SpriteManager.instance.RunHearthParticle(point);
                }
            }
            else if (foodValue < 0.7f)
            {
                if (Food.sprite != SpriteManager.instance.HalfFood)
                {
                    Food.sprite = SpriteManager.instance.HalfFood;
                    SoundManager.instance.PlaySound("Eat Treat");
                    // The first stage, reached at 0.6 s of eating, adds 15 to 19 happiness.
                    ItemManager.instance.AddHappiness(UnityEngine.Random.Range(15, 20));
                    Vector3 point = new Vector3(Cat.maincat.transform.position.x, Cat.maincat.transform.position.y + 1.5f, Cat.maincat.transform.position.z);
                    SpriteManager.instance.RunHearthParticle(point);
                }
            }
            // The drop is applied after the stage checks, so a crossed threshold shows on the next
            // frame. At 0.5 per second the stages come at 0.6 s, 1.2 s and 2 s of eating.
            if (Cat.maincat.feeding)
            {
                foodValue = foodValue - 0.5f * Time.deltaTime;
            }
            yield return null;
        }

        // The same cleanup as DisableCatFedding, run when the routine ends on its own.
        FoodTutorialText.SetActive(false);
        Cat.maincat.onFeed = false;
        Camera.main.GetComponent<CameraDrag>().locked = false;
        Food.sprite = SpriteManager.instance.Empty;
        Cat.maincat.ResetPetting();
        Food.gameObject.SetActive(false);
        yield return null;
    }

    private IEnumerator catPetRoutine;
    /// <summary>
    /// Stops a petting routine that is still running and undoes its camera lock, purr flag,
    /// tutorial text and hand, matching the end of CatPettingRoutine.
    /// </summary>
    public void DisableCatPetting()
    {
        if (catPetRoutine != null)
        {
            StopCoroutine(catPetRoutine);
            catPetRoutine = null;
        }
        Cat.maincat.onPurr = false;
        Camera.main.GetComponent<CameraDrag>().locked = false;
        HandTutorialText.SetActive(false);
        Cat.maincat.ResetPetting();
        Hand.SetActive(false);
    }
    public void EnableCatPetting()
	{
		CustomAnaliticsEvents.PetCatEvent();
		SoundManager.instance.PlaySound("pop2");
        if (!PlayerPrefs.HasKey("PETTUT"))
        {
            HandTutorialText.SetActive(true);
            PlayerPrefs.SetInt("PETTUT", 1);
        }
        DisableCatPetting();
        catPetRoutine = CatPettingRoutine();
        StartCoroutine(catPetRoutine);

    }


	/// <summary>
	/// Locks camera dragging and sets the cat to purr. After 0.2 s the hand follows the pointer for
	/// 7 s, and there is no early exit as feeding has.
	/// </summary>
	IEnumerator CatPettingRoutine()
	{
        Cat.maincat.DisableTravelMenu();
        Camera.main.GetComponent<CameraDrag>().locked = true;
		Cat.maincat.onPurr = true;

		yield return new WaitForSeconds(0.2f);
		float TimeLimit = Time.timeSinceLevelLoad + 7f;
		// Unlike feeding, the hand stays active when released; it is parked at (100,100,100) and
		// onHand is cleared.
		while(Time.timeSinceLevelLoad < TimeLimit)
		{
			if(Input.GetMouseButton(0))
			{
                Hand.SetActive(true);
				Hand.transform.position = Camera.main.ScreenToWorldPoint(Input.mousePosition);
				Hand.transform.position = new Vector3(Hand.transform.position.x, Hand.transform.position.y, 10f);
			}
			else
			{
				// onHand is cleared on every frame with no press.
				Cat.maincat.onHand = false;
                Hand.SetActive(true);
                Hand.transform.position = new Vector3(100,100,100);
            }
			yield return null;
		}
		Cat.maincat.onPurr = false;
        Camera.main.GetComponent<CameraDrag>().locked = false;
        HandTutorialText.SetActive(false);
        Cat.maincat.ResetPetting();
        Hand.SetActive(false);
        yield return null;
	}


    private IEnumerator catWashingRoutine;
    /// <summary>
    /// Stops a washing routine that is still running and clears both the purr and wash flags,
    /// unlocks the camera and hides the shower and water.
    /// </summary>
    public void DisableCatWashing()
    {
        if (catWashingRoutine != null)
        {
            StopCoroutine(catWashingRoutine);
            catWashingRoutine = null;
        }
        Cat.maincat.onPurr = false;
        Cat.maincat.onWash = false;
        Camera.main.GetComponent<CameraDrag>().locked = false;
        Shower.SetActive(false);
        Water.SetActive(false);
    }

    /// <summary>
    /// Restarts washing, the same way as feeding and petting: it cleans up any earlier run before
    /// storing and starting the new routine.
    /// </summary>
    public void EnableCatWashing()
    {
        SoundManager.instance.PlaySound("pop2");
        DisableCatWashing();
        catWashingRoutine = CatWashingRoutine();
        StartCoroutine(catWashingRoutine);
    }


    /// <summary>
    /// Shows the water, resets the shower to its soap-off sprite, waits 0.2 s and then lets the
    /// shower follow the pointer for 7 s.
    /// </summary>
    IEnumerator CatWashingRoutine()
    {
        Cat.maincat.DisableTravelMenu();
        Cat.maincat.onWash = true;
        Camera.main.GetComponent<CameraDrag>().locked = true;
        Water.SetActive(true);
        // The sprite swaps through ActivateSoap and DeactivateSoap need a SpriteRenderer on
        // Shower.
        DeactivateSoap();
        yield return new WaitForSeconds(0.2f);
        float TimeLimit = Time.timeSinceLevelLoad + 7f;
        Shower.SetActive(true);
        Shower.transform.position = Camera.main.transform.position;
        Shower.transform.position = new Vector3(Shower.transform.position.x, Shower.transform.position.y, 10f);
        while (Time.timeSinceLevelLoad < TimeLimit)
        {
            if (Input.GetMouseButton(0))
            {
                Shower.transform.position = Camera.main.ScreenToWorldPoint(Input.mousePosition);
                Shower.transform.position = new Vector3(Shower.transform.position.x, Shower.transform.position.y, 10f);
            }
            else
            {
                Cat.maincat.washing = false;
            }
            yield return null;
        }
        
        Cat.maincat.onWash = false;
        Camera.main.GetComponent<CameraDrag>().locked = false;
        Shower.SetActive(false);
        Water.SetActive(false);
        yield return null;
    }

    public void ActivateSoap()
    {
        Shower.GetComponent<SpriteRenderer>().sprite = SpriteManager.instance.EnableSoap;
    }

    public void DeactivateSoap()
    {
        Shower.GetComponent<SpriteRenderer>().sprite = SpriteManager.instance.DisableSoap;
    }

    /// <summary>
    /// Without arguments this resolves to the bool overload with reward true and selfie false, so
    /// coins are paid only if the new-cat popup was open.
    /// </summary>
    public void NormalShare()
    {
        StartCoroutine(GenericPostSocialImage());
    }
    public void NormalShare(bool reward)
    {
        StartCoroutine(GenericPostSocialImage(reward));
    }


    /// <summary>
    /// Uses the coin overload, which pays count coins after every run, with or without a captured
    /// image, and then invokes the callback.
    /// </summary>
    public void RewardedShare(int count, System.Action callback = null, bool closeUp = false)
    {
        StartCoroutine(GenericPostSocialImage(count, callback, closeUp));
    }

    /// <summary>
    /// Passes the screenshot to HiResCreenShots with false, instead of using the share coroutines.
    /// </summary>
    public void RoomShare()
    {
        CompleteScreenShotCamera.TakeScreen(false);
    }

    /// <summary>
    /// Runs a selfie share: the capture is cropped around the cat skin, the text comes from
    /// NewLookMessages, and no coins are paid because reward is false.
    /// </summary>
    public void CatSelfie()
    {
        Cat.maincat.DisableTravelMenu();
        StartCoroutine(GenericPostSocialImage(false, true));
    }
    public void Share()
    {
        // Offers NormalShare and RoomShare as the two choices in the question box.
        questionBox.EnableBox("Choose ur share!", NormalShare, RoomShare);
        
    }

    public HiResCreenShots CompleteScreenShotCamera;
    public Image Flash;
    public NewCatShare newCatShare;
    /// <summary>
    /// Static flag, set to true for the duration of the bool overload of GenericPostSocialImage.
    /// </summary>
    public static bool isPosting = false;

    public void ToggleShareUI()
    {
        ShareUI.SetActive(!ShareUI.activeInHierarchy);
	}

	public GameObject ShareUI;

        
    public GameObject RoomSelector;

	/// <summary>
	/// The room-selector tutorial is shown once, tied to its PlayerPrefs key. ForceClose does not
	/// touch RoomSelector, so the toggle below reads its previous state.
	/// </summary>
	public void ToggleRoomSelector()
	{
        if (!PlayerPrefs.HasKey("RoomSelector_Tutorial"))
        {
            SelectorTutorial.SetActive(true);
            PlayerPrefs.SetInt("RoomSelector_Tutorial", 1);
        }
		ForceClose();
        // Reads activeInHierarchy, so the toggle flips relative to what is visible now.
        RoomSelector.SetActive(!RoomSelector.activeInHierarchy);
    }


	private bool _hasWritePermission;
	private bool _continue;

	/// <summary>
	/// Permission result callback: it releases the waiting share coroutine by setting _continue.
	/// </summary>
	void HandleActionPermissionsRequestCompleted(AN_GrantPermissionsResult res) {
		Debug.Log("HandleActionPermissionsRequestCompleted");

		// Any single granted entry sets _hasWritePermission, including a granted read permission,
		// because every requested entry is checked and none is tied to write.
		foreach(KeyValuePair<AN_Permission, AN_PermissionState> pair in res.RequestedPermissionsState) {
			if(pair.Value == AN_PermissionState.GRANTED) {
				_hasWritePermission = true;
			}
		}
		// _continue is set even when nothing was granted, so the share coroutine goes on and only
		// skips the capture.
		_continue = true;

	}

	/// <summary>
	/// Called when the storage alert is accepted: it clears both flags and sends the same
	/// two-permission request as the direct path.
	/// </summary>
	public void OnSettingsAlertOk() {
		_hasWritePermission = false;
		_continue = false;

		//starting new flow with new request
		PermissionsManager.ActionPermissionsRequestCompleted += HandleActionPermissionsRequestCompleted;

		//sending request
		PermissionsManager.Instance.RequestPermissions(new AN_Permission[] { AN_Permission.WRITE_EXTERNAL_STORAGE, AN_Permission.READ_EXTERNAL_STORAGE });
	}

	/// <summary>
	/// Projects a renderer's world bounds to a screen rectangle whose y is measured from the top of
	/// the screen. The object needs a Renderer and a main camera must exist.
	/// </summary>
	public static Rect GuiRectWithObject(GameObject go)
	{
		Bounds b = go.GetComponent<Renderer>().bounds;
		Vector3 cen = b.center;
		Vector3 ext = b.extents;
		Vector2 point2 = Camera.main.WorldToScreenPoint (new Vector3 (cen.x - ext.x, cen.y + ext.y, 0f)); // Top left corner
		Vector2 point1 = Camera.main.WorldToScreenPoint (new Vector3 (cen.x + ext.x, cen.y - ext.y, 0f));  // Bottom right corner
		// Screen y is flipped by Screen.height: a top edge at screen y 700 on a 1080-pixel screen
		// gives a rect y of 380. Width and height are the differences between the two projected
		// corners.
		return new Rect(point2.x, Screen.height - point2.y, point1.x - point2.x, point2.y - point1.y);
	}

    /// <summary>
    /// Checks the storage permission and waits for it if needed, hides the UI for one frame and
    /// captures the screen. It shares a full or selfie-cropped image, may pay the new-cat reward,
    /// then plays a flash of at most 1 s and restores the UI.
    /// </summary>
    IEnumerator GenericPostSocialImage(bool reward = true, bool selfie = false)
    {
        isPosting = true;
        // The popup state is read before anything changes, because the routine hides NewCatShare
        // later but still needs to know whether this was a new-cat share.
        bool newCatShareEnabled = NewCatShare.activeInHierarchy;

		// With the permission already granted, the wait below is skipped entirely.
		_hasWritePermission = PermissionsManager.IsPermissionGranted (AN_Permission.WRITE_EXTERNAL_STORAGE);
		if (!_hasWritePermission)
		{
			_continue = false;
			if (PermissionsManager.ShouldShowRequestPermission (AN_Permission.WRITE_EXTERNAL_STORAGE)) {
				//show alert here
				string body = LocalizeText.GetTextOnRow(Sheet1.rowIds.an_permission_storage);
				InventoryManager.instance.AlertBox.EnableBox(body, OnSettingsAlertOk);
			} else {
				//starting new flow with new request
				PermissionsManager.ActionPermissionsRequestCompleted += HandleActionPermissionsRequestCompleted;

				//sending request
				PermissionsManager.Instance.RequestPermissions(new AN_Permission[] { AN_Permission.WRITE_EXTERNAL_STORAGE, AN_Permission.READ_EXTERNAL_STORAGE });
			}

			// Waits frame by frame until HandleActionPermissionsRequestCompleted sets _continue.
			// On the alert path that only happens after OnSettingsAlertOk sends the request.
			while(_continue == false)
			{
				yield return null;	
			}
		}

        // The UI is hidden and one frame passes, so the capture shows the scene without menus; a
        // new-cat share gets the black background instead of hiding the cat's camera UI.
        GameUI.SetActive(false);
        ForceClose();
        if (!newCatShareEnabled)
        {
            Cat.maincat.CameraUI.SetActive(false);
        }
        if (newCatShareEnabled)
        {
            BlackBG.SetActive(true);
        }
		// Without the permission the capture and share are skipped, but the reward, flash and UI
		// restore below still run.
		yield return null;

		if(_hasWritePermission)
		{
	        Texture2D tex = new Texture2D(Screen.width, Screen.height, TextureFormat.RGB24, false);
			// ReadPixels of the screen is taken after WaitForEndOfFrame, once rendering has
			// finished for that frame.
			yield return new WaitForEndOfFrame();
			tex.ReadPixels(new Rect(0, 0, Screen.width, Screen.height), 0, 0);    
			
            Texture2D Result = null;
            if (selfie)
            {
                Rect bounds = GuiRectWithObject(Cat.maincat.catSkin);
                // The selfie crop is 50 px smaller each way, taken 30 px right of the rect's x and
                // from row 0. For example, bounds of 400x500 at x 300 take 350x450 pixels starting
                // at x 330. GetPixels requires the block to lie inside the captured texture.
                Result = new Texture2D((int)bounds.width - 50, (int)bounds.height - 50);
                Result.SetPixels(tex.GetPixels((int)bounds.x + 30, 0, (int)bounds.width - 50, (int)bounds.height - 50));
                Result.Apply();
            }

            string shareMessage = string.Empty;

            if (selfie)
            {
                // Random.Range with ints excludes the upper bound, so any index of the array can
                // be picked.
                shareMessage = LocalizeText.GetTextOnRow(NewLookMessages[UnityEngine.Random.Range(0, NewLookMessages.Length)]);
            }
            else
            {
                shareMessage = LocalizeText.GetTextOnRow(ShareMessages[UnityEngine.Random.Range(0, ShareMessages.Length)]);
            }
            
            // A new-cat share that is not a selfie replaces the random text with the new-cat row
            // followed by the cat's name in quotes.
            if (newCatShareEnabled && !selfie)
            {
                if (newCatShare != null)
                {
                    if (newCatShare.CatName != null)
                    {
                        shareMessage = LocalizeText.GetTextOnRow(Sheet1.rowIds.sharing_NewCat) + " \"" + newCatShare.CatName.text + "\"";
                    }
                    else
                    {
                        Debug.Log("Could not find new cat share image");
                    }

                }
                else
                {
                    Debug.Log("Could not find new cat share");
                }
            }

            Debug.Log("ShareIntent");
			// A fixed tag-and-link suffix is appended, plus an extra tag when the local day is
			// Saturday.
			shareMessage = shareMessage + " #KleptoCats @RensaVia #Android www.catgame.example/share" + (DateTime.Now.DayOfWeek == DayOfWeek.Saturday ? " #caturday" : string.Empty);
            if (selfie)
            {
                AndroidSocialGate.StartShareIntent("KleptoCats!!", shareMessage, Result);
            }
            else
            {
                AndroidSocialGate.StartShareIntent("KleptoCats!!", shareMessage, tex);
            }
        }
        // The bool overload pays only for a new-cat share with reward set; the flat amount comes
        // from shareReward for the current level.
        if(newCatShareEnabled && reward)
        {
            ItemManager.instance.AddCoins(shareReward);
        }
        NewCatShare.SetActive(false);
        if (!newCatShareEnabled)
        {
            Cat.maincat.CameraUI.SetActive(true);
        }
        // The flash loses 0.05 alpha per fixed step but is cut off after 1 s of level time,
        // whichever comes first.
        Flash.color = Color.white;
        Flash.gameObject.SetActive(true);
        float timeToExit = Time.timeSinceLevelLoad + 1f;
        // The loop stops as soon as the alpha is not above zero, so a value that has dipped
        // slightly below zero also ends it.
        while (Flash.color.a > 0)
        {
            Flash.color = new Color(1f, 1f, 1f, Flash.color.a - 0.05f);
            if(Time.timeSinceLevelLoad > timeToExit)
            {
                break;
            }
            yield return new WaitForFixedUpdate();
        }

        Flash.gameObject.SetActive(false);

        if (newCatShareEnabled)
        {
            CustomAnaliticsEvents.ShareNewCatEvent();
        }
        else
        {
            CustomAnaliticsEvents.ShareEvent();
        }

        BlackBG.SetActive(false);
        GameUI.SetActive(true);

        isPosting = false;
    }

    public static bool isBlockedEscapeKey = false;
    public GameObject[] otherWindows;

    /// <summary>
    /// The back action closes only one thing per press, in priority order. The room selector comes
    /// first, then the new-cat popup, boutique, the first active entry of otherWindows, a running
    /// mini-game, the selector or book, the travel menu, and the shop or settings. Only when none
    /// is open does the exit dialog appear.
    /// </summary>
    public void BackButtonCall()
    {
        if (isBlockedEscapeKey)
        {
            return;
        }
        // A blocked escape key is already handled above; here the room selector is closed before
        // anything else is considered.
        if (RoomSelector.gameObject.activeInHierarchy)
        {
            RoomSelector.gameObject.SetActive(false);
            return;
        }

        // An open question or alert box swallows the back press without closing, so the player has
        // to answer it.
        if (questionBox.gameObject.activeInHierarchy)
        {
            return;
        }

        if (AlertBox.gameObject.activeInHierarchy)
        {
            return;
        }

        // isActiveAndEnabled is checked on the component, so the popup closes only when the script
        // itself is enabled as well as active.
        if (newCatShare.isActiveAndEnabled)
        {
            newCatShare.gameObject.SetActive(false);
            return;
        }

        if (Boutique.activeInHierarchy)
        {
            Boutique.SetActive(false);
            return;
        }

        // Only the first active window in array order is closed per press.
        for (int i = 0; i < otherWindows.Length; i++)
        {
            if (otherWindows[i].activeInHierarchy)
            {
                otherWindows[i].SetActive(false);
                return;
            }
        }

        // MiniGameManager.instance is read without a null check, so a mini-game manager has to
        // exist whenever this point is reached.
        if (MiniGameManager.instance.OnGame)
        {
            MiniGameManager.instance.EndGame();
            return;
        }

        // When the selector is showing, this closes it. When the book was opened through
        // OpenCollectorById, the selector is hidden, so this call opens the selector and hides the
        // book page.
        if (isOpen)
        {
            EnableSelectorButtons();
            return;
        }

        // Either the enabled or the disabled variant of the travel menu counts as open.
        if (Cat.maincat.TravelMenuUI.activeInHierarchy || Cat.maincat.DisabledTrameMenuUI.activeInHierarchy)
        {
            Cat.maincat.DisableTravelMenu();
            return;
        }

        if (Settings.activeInHierarchy || Shop.activeInHierarchy)
        {
            ForceClose();
            return;
        }


        Debug.Log("BackButton");
        // Nothing else is open, so an Android dialog asks to leave the app, and its result goes to
        // onDialogClose.
        AndroidDialog dialog = AndroidDialog.Create("KleptoCats", LocalizeText.GetTextOnRow(Sheet1.rowIds.LeavingAppText));
        {
            dialog.ActionComplete += onDialogClose;
        }

        Debug.Log("Closing");
    }

    /// <summary>
    /// Only a YES result quits the application; any other result leaves the game running.
    /// </summary>
    private void onDialogClose(AndroidDialogResult result) {
        switch(result) {
        case AndroidDialogResult.YES:
            Debug.Log ("Yes button pressed");
            Application.Quit();
            break;

        case AndroidDialogResult.NO:
            break;
        }
    }

    /// <summary>
    /// All scroll chunks move together, so NextPage and PreviousPage keep every chunk on the same
    /// page.
    /// </summary>
    public InventoryScrollChunk[] InventoryDragManager;
    public Color ItemGridBG;
    public Color CatGridBG;
    public RectTransform InventoryNode;

    /// <summary>
    /// Each chunk handles its own bounds through AddPage and MinusPage.
    /// </summary>
    public void NextPage()
    {
        for(int i = 0; i < InventoryDragManager.Length; i++)
        {
            InventoryDragManager[i].AddPage();
        }
    }

    public void PreviousPage()
    {
        for (int i = 0; i < InventoryDragManager.Length; i++)
        {
            InventoryDragManager[i].MinusPage();
        }
    }

    public Text ShareRewardLabel;

    public void WatchAdOnAlbumEvent()
    {
        CustomAnaliticsEvents.WatchAdOnAlbumEvent();
    }
    public void PurchaseCatOnAlbumEvent()
    {
        CustomAnaliticsEvents.PurchaseCatOnAlbumEvent();
    }
    public void PurchaseIAPAlbum()
    {
        CustomAnaliticsEvents.PurchaseIAPAlbum();
    }

    public void WatchAdOnBanner()
    {
        CustomAnaliticsEvents.WatchAdOnBanner();
    }
    public void PurchaseCatOnBanner()
    {
        CustomAnaliticsEvents.PurchaseCatOnBanner();
    }
    public void PurchaseIAPBanner()
    {
        CustomAnaliticsEvents.PurchaseIAPBanner();
    }
    /// <summary>
    /// Both setters store the SystemLanguage value as an int under the FORCEDLANGUAGE key, in
    /// addition to switching the current language.
    /// </summary>
    public void SetLenguageEnglish()
    {
        LocalizeText.CurrentLenguage = SystemLanguage.English;
        PlayerPrefs.SetInt("FORCEDLANGUAGE", (int)LocalizeText.CurrentLenguage);
    }

    public void SetLenguageSpanish()
    {
        LocalizeText.CurrentLenguage = SystemLanguage.Spanish;
        PlayerPrefs.SetInt("FORCEDLANGUAGE", (int)LocalizeText.CurrentLenguage);
    }



    /// <summary>
    /// Rebuilt on every UpdateTimer, listing the indexes of rooms whose return time has passed.
    /// </summary>
    public List<int> notificatedRooms = new List<int>();
    public GameObject[] Notifications;
    public GameObject MainNotification;
    public GameObject CatNotification;
    /// <summary>
    /// The room fades in, then any earlier timer loop is stopped before a new one starts, so
    /// repeated calls keep a single loop.
    /// </summary>
    public void StartTimers()
    {
        FadeInRoom();
        StopCheckTimers();
        CheckTimerLoop = CheckTimersRoutine();
        StartCoroutine(CheckTimerLoop);
    }

    /// <summary>
    /// The handle is not cleared, so a second stop on the same finished routine is harmless but
    /// keeps the old reference.
    /// </summary>
    public void StopCheckTimers()
    {
        if(CheckTimerLoop != null)
        {
            StopCoroutine(CheckTimerLoop);
        }
    }

    /// <summary>
    /// Clears both notifications and then recomputes them: the main one for rooms whose return time
    /// has passed, and the cat one when a skin can be afforded.
    /// </summary>
    public void UpdateTimer()
    {
        notificatedRooms.Clear();
        MainNotification.gameObject.SetActive(false);
        CatNotification.gameObject.SetActive(false);
        // Rooms beyond the length of Notifications are skipped, so that array limits how many
        // rooms are checked.
        for (int i = 0; i < RoomData.Rooms.Length; i++)
        {
            if (i < Notifications.Length)
            {
                // Room 0 is always checked; every other room is checked only once a PlayerPrefs
                // key with its room name exists.
                if (PlayerPrefs.HasKey(RoomData.Rooms[i])|| i == 0)
                {
                     
                    DateTime date;
                    // Room 0 uses an empty prefix, and every other room uses its name followed by
                    // a slash.
                    date = CatDataManager.LoadReturnDate(i == 0 ? string.Empty : RoomData.Rooms[i] + "/");
                    if (CatDataManager.WasKleptoing(i == 0 ? string.Empty : RoomData.Rooms[i] + "/") && date != DateTime.MinValue && date < DateTime.Now)
                    {
                        MainNotification.gameObject.SetActive(true);
                        notificatedRooms.Add(i);
                    }
                }

            }
        }
        // For example, with a CatPrice of 100, 120 gems and 3 locked skins the cat notification
        // shows; with no locked skins it stays hidden whatever the gem count.
        if(RoomData.CatPrice <= itemManager.GetGems() && ItemManager.instance.LockedSkins.Count > 0)
        {
            CatNotification.gameObject.SetActive(true);
        }
    }

    IEnumerator CheckTimerLoop;
    /// <summary>
    /// Runs the first check 0.5 s after starting and then every 20.5 s. The active check is read
    /// only between waits, and Unity stops the coroutine anyway when the object is deactivated.
    /// </summary>
    IEnumerator CheckTimersRoutine()
    {
        while (this.gameObject.activeInHierarchy)
        {
            // The short wait before the first check lets the scene settle after StartTimers.
            yield return new WaitForSeconds(0.5f);
            UpdateTimer();
            yield return new WaitForSeconds(20f);
        }
    }

    /// <summary>
    /// Coin-paying variant of the share routine. It pays CoinReward after every run, with or
    /// without a capture, and uses a wider close-up crop. Its text puts the cat name without quotes
    /// and uses a shorter suffix, it runs the callback at the end, and it does not set isPosting.
    /// </summary>
    IEnumerator GenericPostSocialImage(int CoinReward, System.Action endCallback, bool closeUp = false)
    {

        // The popup state is read before anything changes, because NewCatShare is hidden later in
        // the routine.
        bool newCatShareEnabled = NewCatShare.activeInHierarchy;

        _hasWritePermission = PermissionsManager.IsPermissionGranted(AN_Permission.WRITE_EXTERNAL_STORAGE);
        if (!_hasWritePermission)
        {
            _continue = false;
            if (PermissionsManager.ShouldShowRequestPermission(AN_Permission.WRITE_EXTERNAL_STORAGE))
            {
                //show alert here
                string body = LocalizeText.GetTextOnRow(Sheet1.rowIds.an_permission_storage);
                InventoryManager.instance.AlertBox.EnableBox(body, OnSettingsAlertOk);
            }
            else
            {
                //starting new flow with new request
                PermissionsManager.ActionPermissionsRequestCompleted += HandleActionPermissionsRequestCompleted;

                //sending request
                PermissionsManager.Instance.RequestPermissions(new AN_Permission[] { AN_Permission.WRITE_EXTERNAL_STORAGE, AN_Permission.READ_EXTERNAL_STORAGE });
            }

            while (_continue == false)
            {
                yield return null;
            }
        }

        GameUI.SetActive(false);
        ForceClose();
        if (!newCatShareEnabled)
        {
            Cat.maincat.CameraUI.SetActive(false);
        }
        if (newCatShareEnabled)
        {
            BlackBG.SetActive(true);
        }
        yield return null;

        if (_hasWritePermission)
        {
            Texture2D tex = new Texture2D(Screen.width, Screen.height, TextureFormat.RGB24, false);
            yield return new WaitForEndOfFrame();
            tex.ReadPixels(new Rect(0, 0, Screen.width, Screen.height), 0, 0);

            Texture2D Result = null;
            if (closeUp)
            {
                Rect bounds = GuiRectWithObject(Cat.maincat.catSkin);
                // The close-up grows the cat rect by 50 px each way, starting 25 px left of it and
                // from row 25. For example, bounds of 400x500 at x 300 take 450x550 pixels
                // starting at x 275.
                Result = new Texture2D((int)bounds.width + 50, (int)bounds.height + 50);
                Result.SetPixels(tex.GetPixels((int)bounds.x - 25, 25, (int)bounds.width + 50, (int)bounds.height + 50));
                Result.Apply();
            }

            // The close-up keeps the normal share text; only a new-cat share replaces it.
            string shareMessage = LocalizeText.GetTextOnRow(ShareMessages[UnityEngine.Random.Range(0, ShareMessages.Length)]);
            if (newCatShareEnabled)
            {
                if (newCatShare != null)
                {
                    if (newCatShare.CatName != null)
					{
						// Here the name follows the new-cat row after a space, without the quotes
						// the bool overload adds.
						shareMessage = LocalizeText.GetTextOnRow(Sheet1.rowIds.sharing_NewCat) + " " + newCatShare.CatName.text;
					}
                    else
                    {
                        Debug.Log("Could not find new cat share image");
                    }

                }
                else
                {
                    Debug.Log("Could not find new cat share");
                }
            }


            Debug.Log("ShareIntent");
			shareMessage = shareMessage + " #Android www.catgame.example/share" + (DateTime.Now.DayOfWeek == DayOfWeek.Saturday ? " #caturday" : string.Empty);
            if (closeUp)
            {
                AndroidSocialGate.StartShareIntent("KleptoCats!!", shareMessage, Result);
            }
            else
            {
                AndroidSocialGate.StartShareIntent("KleptoCats!!", shareMessage, tex);
            }
        }

        // The coins are added before the flash and the callback, whether or not the permission was
        // granted.
        ItemManager.instance.AddCoins(CoinReward);
        NewCatShare.SetActive(false);
        if (!newCatShareEnabled)
        {
            Cat.maincat.CameraUI.SetActive(true);
        }
        Flash.color = Color.white;
        Flash.gameObject.SetActive(true);
        float timeToExit = Time.timeSinceLevelLoad + 1f;
        while (Flash.color.a > 0)
        {
            Flash.color = new Color(1f, 1f, 1f, Flash.color.a - 0.05f);
            if (Time.timeSinceLevelLoad > timeToExit)
            {
                break;
            }
            yield return new WaitForFixedUpdate();
        }

        Flash.gameObject.SetActive(false);

        if (newCatShareEnabled)
        {
            CustomAnaliticsEvents.ShareNewCatEvent();
        }
        else
        {
            CustomAnaliticsEvents.ShareEvent();
        }
        BlackBG.SetActive(false);
        GameUI.SetActive(true);

        // The callback runs last, after the UI has been restored.
        if (endCallback != null)
        {
            endCallback();
        }
    }
}
