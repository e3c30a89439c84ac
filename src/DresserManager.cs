/*
 * Drives a cat clothing screen with two modes: a boutique for buying items and a dresser for
 * wearing owned ones. Start waits for the CatDressManager singleton, then splits each slot's
 * master item list into a for-sale list and an owned list using PlayerPrefs ownership and equipped
 * keys. CreateShopItemsAtContent pages the list chosen by CurrentType and CurrentDressType into
 * each scroll chunk, 16 items per page. Boutique picks fill a cart indexed by the slot enum;
 * Purchase spends currency, records ownership, equips the items and moves them from StoreLists to
 * WearLists. OnEnable snapshots the equipped IDs, and OnDisable offers a share prompt if any of
 * them changed.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;


public class DresserManager : MonoBehaviour {

    /// <summary>
    /// Its scale animation replays on every cart price update.
    /// </summary>
    public ScaleOnEnable PurchaseScale;
    /// <summary>
    /// Hidden whenever the mode is toggled.
    /// </summary>
    public GameObject NewPurchaseNotification;
    /// <summary>
    /// One checkout label per slot, indexed by the slot enum; child 3 of each holds the currency
    /// icon image.
    /// </summary>
    public GameObject[] CheckoutLabels;

    public Vector3 OriginalContentVector;

    /// <summary>
    /// Ordinals are Boutique 0 and Dresser 1, and they index Backgrounds and SolidColor in
    /// UpdateUIColors.
    /// </summary>
    enum BoutiqueType {
        Boutique,
        Dresser
    }

    /// <summary>
    /// Starts as Boutique, the enum's zero value, and is flipped only by ToggleWearables.
    /// </summary>
    private BoutiqueType CurrentType;
    /// <summary>
    /// Set by SwitchButton; chooses which slot's list is paged and which equipped key the shuffle
    /// reads and writes.
    /// </summary>
    private eSlotDressType CurrentDressType;
    /// <summary>
    /// Per-slot lists indexed by the slot enum. StoreLists holds items not yet owned, with new
    /// items at the front; WearLists holds owned items. Both hold the same DressPair objects as
    /// CatDressManager's master lists.
    /// </summary>
    public List<DressPair> [] StoreLists;
    public List<DressPair>[] WearLists;

    /// <summary>
    /// Snapshot taken in OnEnable and compared in OnDisable to detect a changed look.
    /// </summary>
    private CurrentEquipedItems EquipedItems;

    /// <summary>
    /// Equipped item ID for each of the four slots, as stored in PlayerPrefs.
    /// </summary>
    struct CurrentEquipedItems {
        public int Hat;
        public int Glass;
        public int Dress;
        public int Tail;


        public CurrentEquipedItems (int hat, int glass, int dress, int tail) {
            Hat = hat;
            Glass = glass;
            Dress = dress;
            Tail = tail;
        }

    }

    public Color TabFaceEnabledColor;
    /// <summary>
    /// Overwritten in UpdateUIColors with the current mode's solid color, so the selected tab face
    /// follows the mode.
    /// </summary>
    public Color TabFaceDisabledColor;
    public Sprite CatPreviewSprite;

    /// <summary>
    /// Indexed by the iType passed to SwitchButton.
    /// </summary>
    public Button [] TabButtons;

    /// <summary>
    /// Per-slot price tags, hidden when a cart slot is cleared.
    /// </summary>
    public GameObject [] PriceTags;

    /// <summary>
    /// The selected tab, kept non-interactable until another tab is chosen.
    /// </summary>
    public Button LastTab;


    public OnSwipe mSwipe;

    /// <summary>
    /// The cart: one entry per slot, null meaning empty. It is null until CreateDressLists runs.
    /// </summary>
    DressPair[] SelectedItems ;

    /// <summary>
    /// Per-slot overlay images on the cat preview. Loops over this array also index the
    /// four-element cart, so it needs no more than four entries.
    /// </summary>
    public Image[] CatPreviewWears;

    /// <summary>
    /// Each chunk shows one page and remembers its own CurrentPage.
    /// </summary>
    public InventoryScrollChunk1[] Chunks;

    /// <summary>
    /// Runs as a coroutine and waits one frame at a time, because CreateDressLists reads the dress
    /// manager's item lists.
    /// </summary>
    IEnumerator Start () {
        while (CatDressManager.instance == null)
        {
            yield return null;
        }
        CreateDressLists();

        SwitchButton(0);
    }

    /// <summary>
    /// On first activation Unity calls OnEnable before Start, so this can run before the lists
    /// exist. The null checks in GetFixedWearList, InitBoutique and SwitchButton cover that case.
    /// </summary>
    void OnEnable() {


        FillCurrentEquipedItems();


        // The preview's base sprite is copied from the main cat on every opening, so the cat's
        // current look is always shown.
        CatPreview.sprite = Cat.maincat.mRenderer.sprite;

        for (int i = 0; i < Chunks.Length; i++)
        {
            Chunks[i].ResetPosition();
        }
        SwitchButton(0);

       
        // SwitchButton(0) above redraws the catalogs; this then fills the preview for the mode
        // being shown.
        if (CurrentType == BoutiqueType.Dresser)
            InitDresser();
        else
            InitBoutique();

       
    }


    /// <summary>
    /// Unloads shop sprites on close. The share prompt is skipped while Cat.maincat.isKleptoing is
    /// set.
    /// </summary>
    void OnDisable() {

        ClearLists();
        Resources.UnloadUnusedAssets();
        if (!Cat.maincat.isKleptoing)
            CheckAndAlertIfItemsChanged();

      
    }


    /// <summary>
    /// PlayerPrefs.GetInt returns 0 for a missing key, so a slot that was never set reads as ID 0.
    /// </summary>
    void FillCurrentEquipedItems() {
        int hat = PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(eSlotDressType.hat));
        int glass = PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(eSlotDressType.glass));
        int dress = PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(eSlotDressType.dress));
        int tail = PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(eSlotDressType.tail));

        EquipedItems = new CurrentEquipedItems(hat, glass, dress, tail);

        
    }

    /// <summary>
    /// Reads the equipped IDs again and compares them slot by slot with the OnEnable snapshot; any
    /// single difference triggers the prompt.
    /// </summary>
    void CheckAndAlertIfItemsChanged() {
        int hat = PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(eSlotDressType.hat));
        int glass = PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(eSlotDressType.glass));
        int dress = PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(eSlotDressType.dress));
        int tail = PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(eSlotDressType.tail));

        

            if (EquipedItems.Hat != hat || EquipedItems.Glass  != glass || EquipedItems.Dress  != dress || EquipedItems.Tail  != tail)
        {
            List<string> MyCatLooksGood = new List<string>();
            MyCatLooksGood.Add(LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.new_look_share1));
            MyCatLooksGood.Add(LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.new_look_share2));
            MyCatLooksGood.Add(LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.new_look_share3));
            MyCatLooksGood.Add(LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.new_look_share4));

            // Random.Range with ints excludes the upper bound, so this picks an index from 0 to 3
            // among the four lines.
            int rand = Random.Range(0, MyCatLooksGood.Count);
            // ShareNewLook is the confirm callback; declining does nothing.
            InventoryManager.instance.questionBox.EnableBox(MyCatLooksGood[rand], ShareNewLook, null);
        }
        
     
    }

    void ShareNewLook() {
        SoundManager.instance.PlaySound("Share");

        InventoryManager.instance.CatSelfie();
    }

    /// <summary>
    /// Releases the shop sprites held by the master lists. The store, wear and cart lists share the
    /// same objects, so those are released too.
    /// </summary>
    void ClearLists()
    {
        UnloadList(ref CatDressManager.instance.HatItems);
        UnloadList(ref CatDressManager.instance.GlassItems);
        UnloadList(ref CatDressManager.instance.DressItems);
        UnloadList(ref CatDressManager.instance.TailItems);

        Resources.UnloadUnusedAssets();
    }

    /// <summary>
    /// Each loaded shop sprite is unloaded and its field set to null, so no reference to the
    /// released asset remains.
    /// </summary>
    void UnloadList(ref List<DressPair> weareablesList)
    {
        for (int i = 0; i < weareablesList.Count; i++)
        {
            if (weareablesList[i]._shopSprite != null)
            {
                Resources.UnloadAsset(weareablesList[i]._shopSprite);
                weareablesList[i]._shopSprite = null;
            }
        }
    }

    /// <summary>
    /// Flips the mode and redraws each chunk at its current page from the other mode's list.
    /// UpdateUIColors then switches back to tab 0, which resets and redraws again.
    /// </summary>
    public void ToggleWearables() {

        CurrentType = CurrentType == BoutiqueType.Boutique ? BoutiqueType.Dresser : BoutiqueType.Boutique;

        NewPurchaseNotification.SetActive(false);
        for (int i = 0; i < Chunks.Length; i++)
        {
            CreateShopItemsAtContent(Chunks[i], Chunks[i].CurrentPage);
        }
        UpdateUIColors();
    }

    /// <summary>
    /// Empties every preview overlay and every cart slot. ClearSelecteditem plays a sound and
    /// recomputes the price once per slot.
    /// </summary>
    void ClearCatClothes() {
        for (int i = 0; i < CatPreviewWears.Length; i++)
        {
            CatPreviewWears[i].sprite = SpriteManager.instance.Empty;

            ClearSelecteditem(i);
        }
    }

    /// <summary>
    /// The mode's ordinal selects colors, so Backgrounds and SolidColor each need at least two
    /// entries.
    /// </summary>
    void UpdateUIColors() {
        TabFaceDisabledColor  = SolidColor[(int)CurrentType];

        // The two toggle images swap the first two TypeSprites, so one always shows the active
        // mode and the other the inactive one.
        ToggleImages[0].sprite = CurrentType == BoutiqueType.Boutique ? TypeSprites[0] : TypeSprites[1];
        ToggleImages[1].sprite = CurrentType == BoutiqueType.Boutique ? TypeSprites[1] : TypeSprites[0];

        for (int i = 0; i < BackgroundObjects.Length; i++)
        {
            BackgroundObjects[i].color = Backgrounds[(int)CurrentType];
        }

        for (int i = 0; i < SolidObjects.Length; i++)
        {
            SolidObjects[i].color = SolidColor[(int)CurrentType];
        }

        for (int i = 0; i < Tabs.Length; i++)
        {
            ColorBlock colors = Tabs[i].colors;
            colors.normalColor = SolidColor[(int)CurrentType];
            colors.highlightedColor = SolidColor[(int)CurrentType];
            Tabs[i].colors = colors;
        }

        // TabFaceDisabledColor is set first so that the tab SwitchButton selects gets the new
        // mode's color.
        SwitchButton(0);

        if (CurrentType == BoutiqueType.Dresser)
            InitDresser();
        else
            InitBoutique();

    }


    public Color[] Backgrounds;
    public Color[] SolidColor;
    public Image[] BackgroundObjects;
    public Image[] SolidObjects;
    public Button[] Tabs;
    public Image[] ToggleImages;
    public Sprite[] TypeSprites;

    /// <summary>
    /// Shows what the cat actually wears by copying the dress manager's four renderers into the
    /// preview, in the slot order hat, glass, dress, tail.
    /// </summary>
    void InitDresser() {

        CatPreviewWears[0].sprite = CatDressManager.instance.HatRender.sprite;
        CatPreviewWears[1].sprite = CatDressManager.instance.GlassRender.sprite;
        CatPreviewWears[2].sprite = CatDressManager.instance.DressRender.sprite;
        CatPreviewWears[3].sprite = CatDressManager.instance.TailRender.sprite;

        for (int i = 0; i < BoutiqueObjects.Length; i++)
        {
            BoutiqueObjects[i].SetActive(false);
        }
    }

    public GameObject[] BoutiqueObjects;


    /// <summary>
    /// Shows the boutique-only objects and draws the cart contents on the preview; slots with
    /// nothing selected get the Empty sprite.
    /// </summary>
    void InitBoutique() {
        for (int i = 0; i < BoutiqueObjects.Length; i++)
        {
            BoutiqueObjects[i].SetActive(true);
        }
        for (int i = 0; i < CatPreviewWears.Length; i++)
        {

            if (SelectedItems != null && SelectedItems[i] != null) {
                    CatPreviewWears[i].sprite = SelectedItems[i].itemSprite;
            } else {
                CatPreviewWears[i].sprite = SpriteManager.instance.Empty;
            }
            
        }
    }

    public GameObject ShuffleWear;


    /// <summary>
    /// Recomputed from the cart by both UpdateCartPrice and Purchase.
    /// </summary>
    int TotalCoins = 0;
    int TotalGems = 0;

    /// <summary>
    /// Written only by UpdateCartPrice, so it stays false until the first price update.
    /// </summary>
    bool Purchasable = false;
    /// <summary>
    /// An empty cart totals 0 and 0, so Purchasable is true and the confirm box still appears;
    /// Purchase then buys nothing.
    /// </summary>
    public void TryPurchaseCart () {

        if (Purchasable)
        {
            InventoryManager.instance.questionBox.EnableBox(LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.confirm_ItemPurchase), Purchase, null);
            SoundManager.instance.PlaySound("Lucky");
        }
    }

    /// <summary>
    /// Runs as the confirm callback. For example, a hat for 100 coins and a tail for 5 gems give
    /// TotalCoins 100 and TotalGems 5. Both balances must cover their totals at confirm time;
    /// otherwise nothing is spent and nothing changes.
    /// </summary>
    void Purchase () {
        TotalCoins = 0;
        TotalGems = 0;
        for (int i = 0; i < SelectedItems.Length; i++)
        {
            if (SelectedItems[i] != null)
            {
                if (SelectedItems[i].currencyType == eCurrency.coins)
                {
                    TotalCoins += SelectedItems[i].Price;
                }
                else if (SelectedItems[i].currencyType == eCurrency.gems)
                {
                    TotalGems += SelectedItems[i].Price;
                }

            }
        }

        if (ItemManager.instance.GetCoins() >= TotalCoins && ItemManager.instance.GetGems() >= TotalGems)
        {

            ItemManager.instance.UseCoins(TotalCoins);
            ItemManager.instance.UseAndSaveGems(TotalGems);


            // For each filled slot: sets the ownership flag (slot key plus ID set to 1), equips
            // the item, and moves it from the slot's store list to its wear list.
            for (int i = 0; i < SelectedItems.Length; i++) {
                if (SelectedItems[i] != null)
                {
                    switch (SelectedItems[i].dressType)
                    {
                        case eSlotDressType.hat:
                            PlayerPrefs.SetInt(CatDressManager.HatKey + SelectedItems[i].ID, 1);
                            break;
                        case eSlotDressType.glass:
                            PlayerPrefs.SetInt(CatDressManager.GlassKey + SelectedItems[i].ID, 1);
                            break;
                        case eSlotDressType.dress:
                            PlayerPrefs.SetInt(CatDressManager.DressKey + SelectedItems[i].ID, 1);
                            break;
                        case eSlotDressType.tail:
                            PlayerPrefs.SetInt(CatDressManager.TailKey + SelectedItems[i].ID, 1);
                            break;
                    }
                    WearDressPair(SelectedItems[i]);

                    SelectedItems[i].mState = eStoreItemState.equipped;
                    StoreLists[(int)SelectedItems[i].dressType].Remove(SelectedItems[i]);
                    WearLists[(int)SelectedItems[i].dressType].Add(SelectedItems[i]);
                    // This unloads the preview sprite WearDressPair just assigned and resets the
                    // slot to Empty, so after a purchase the preview shows empty slots.
                    ClearSelecteditem(i);
                }


            }


            for (int i = 0; i < Chunks.Length; i++)
            {
                CreateShopItemsAtContent(Chunks[i], Chunks[i].CurrentPage);
            }

            SoundManager.instance.PlaySound("Coin get");

            UpdateCartPrice();
            ReloadBoutiqueCatalogs();
            CatDressManager.instance.UpdateClothesIDs();
        }

    }


    /// <summary>
    /// Equips using the pair's own slot type, so it works for any slot in the cart. EquipItem
    /// instead uses CurrentDressType.
    /// </summary>
    void WearDressPair(DressPair dressPair) {

        switch (dressPair.dressType) {
            case eSlotDressType.hat:
                PlayerPrefs.SetInt(CatDressManager.GetKeyByDressType(eSlotDressType.hat), dressPair.ID);
                break;
            case eSlotDressType.glass:
                PlayerPrefs.SetInt(CatDressManager.GetKeyByDressType(eSlotDressType.glass), dressPair.ID);
                break;
            case eSlotDressType.dress:
                PlayerPrefs.SetInt(CatDressManager.GetKeyByDressType(eSlotDressType.dress), dressPair.ID);
                break;
            case eSlotDressType.tail:
                PlayerPrefs.SetInt(CatDressManager.GetKeyByDressType(eSlotDressType.tail), dressPair.ID);
                break;
        }

        dressPair.mState = eStoreItemState.equipped;
        CatPreviewWears[(int)dressPair.dressType].sprite = dressPair.itemSprite;
    }

    public Image CatPreview;

    /// <summary>
    /// Assigned at the end of CreateDressLists, so it stays null until Start's wait has finished.
    /// </summary>
    public static DresserManager instance;

    /// <summary>
    /// Allocates the cart and the per-slot lists, then partitions each master list. Slot enum
    /// values are used as indexes into these four-element arrays.
    /// </summary>
    public void CreateDressLists()
    {

        SelectedItems = new DressPair[4];
        StoreLists = new List<DressPair>[4];
        WearLists = new List<DressPair>[4];

        CreateShopLists(ref CatDressManager.instance.HatItems, ref StoreLists[(int)eSlotDressType.hat], ref WearLists[(int)eSlotDressType.hat], eSlotDressType.hat);
        CreateShopLists(ref CatDressManager.instance.GlassItems, ref StoreLists[(int)eSlotDressType.glass], ref WearLists[(int)eSlotDressType.glass], eSlotDressType.glass);
        CreateShopLists(ref CatDressManager.instance.DressItems, ref StoreLists[(int)eSlotDressType.dress], ref WearLists[(int)eSlotDressType.dress], eSlotDressType.dress);
        CreateShopLists(ref CatDressManager.instance.TailItems, ref StoreLists[(int)eSlotDressType.tail], ref WearLists[(int)eSlotDressType.tail], eSlotDressType.tail);

        // Marks tab 0 as selected, so the next SwitchButton call re-enables it.
        LastTab = TabButtons[0];
        LastTab.interactable = false;
        LastTab.transform.GetChild(0).GetComponent<Image>().color = TabFaceDisabledColor;
        instance = this;
    }

    public Text CoinLabel;
    public Text GemLabel;

    public Button PurchaseButton;

    /// <summary>
    /// Items whose currency is neither coins nor gems count toward neither total. For example, a
    /// 120-coin hat, a 30-coin dress and 2-gem glasses give 150 coins and 2 gems; with a balance of
    /// 140 coins the button is disabled and Purchasable is false.
    /// </summary>
    void UpdateCartPrice() {
        TotalCoins = 0;
        TotalGems = 0;
        for (int i = 0; i < SelectedItems.Length; i++)
        {
            if (SelectedItems[i] != null)
            {
                if (SelectedItems[i].currencyType == eCurrency.coins)
                {
                    TotalCoins += SelectedItems[i].Price;
                }
                else if (SelectedItems[i].currencyType == eCurrency.gems)
                {
                    TotalGems += SelectedItems[i].Price;
                }

            }

        }

        CoinLabel.text = TotalCoins.ToString();
        GemLabel.text = TotalGems.ToString();
        PurchaseScale.RunScaleAnimation();

        if (TotalCoins > ItemManager.instance.GetCoins()|| TotalGems > ItemManager.instance.GetGems())
        {
            PurchaseButton.interactable = false;
            Purchasable = false;
        }
        else
        {
            PurchaseButton.interactable = true;
            Purchasable = true;
        }
    }

    /// <summary>
    /// Replaces whatever the slot held, since the cart keeps one item per slot. The label copies
    /// the store cell's price text and currency icon.
    /// </summary>
    public void AddToSelectedItem(StoreItem item) {

        SelectedItems[(int)item.slotType] = item.mPair;
        CheckoutLabels[(int)item.slotType].gameObject.SetActive(true);
        CheckoutLabels[(int)item.slotType].GetComponentInChildren<Text>().text = item.PriceLabel.text;
        CheckoutLabels[(int)item.slotType].transform.GetChild(3).GetComponent<Image>().sprite = item.CurrencyIcon.sprite;
        UpdateCartPrice();

    
        DrawSelectedItems();
    }


    /// <summary>
    /// Puts the item into the cart slot just as AddToSelectedItem does, but leaves the checkout
    /// label untouched.
    /// </summary>
    public void WearSelectedItem(StoreItem item)
    {

        SelectedItems[(int)item.slotType] = item.mPair;

        UpdateCartPrice();

        DrawSelectedItems();
    }
    /// <summary>
    /// The shared Empty sprite is never unloaded; any other preview sprite is released before the
    /// slot is cleared.
    /// </summary>
    public void ClearSelecteditem(int ClearID)
    {
        SoundManager.instance.PlaySound("Pop1");
        if (CatPreviewWears[ClearID].sprite != SpriteManager.instance.Empty)
        {
            Resources.UnloadAsset(CatPreviewWears[ClearID].sprite);
        }
        CatPreviewWears[ClearID].sprite = SpriteManager.instance.Empty;
        SelectedItems[ClearID] = null;
        PriceTags[ClearID].SetActive(false);
        CatPreviewWears[ClearID].sprite = SpriteManager.instance.Empty;
            
        UpdateCartPrice();


    }

    /// <summary>
    /// Does nothing before CreateDressLists has built the cart. Each slot's previous preview sprite
    /// is unloaded, unless it is Empty, before the new one is assigned.
    /// </summary>
    void DrawSelectedItems()
    {
        if (SelectedItems == null)
            return;
        
        for (int i = 0; i < CatPreviewWears.Length; i++)
        {
            if (SelectedItems[i] != null)
            {
                if (CatPreviewWears[i].sprite != SpriteManager.instance.Empty)
                {
                    Resources.UnloadAsset(CatPreviewWears[i].sprite);
                }
                CatPreviewWears[i].sprite = SelectedItems[i].itemSprite;
            }
            else {
                if (CatPreviewWears[i].sprite != SpriteManager.instance.Empty)
                {
                    Resources.UnloadAsset(CatPreviewWears[i].sprite);
                }
                CatPreviewWears[i].sprite = SpriteManager.instance.Empty;
            }
        }
    }
    /// <summary>
    /// Finds the swipe handler among the children on first use, then resets each chunk's scroll
    /// position and redraws its current page.
    /// </summary>
    public void ResetBoutiqueCatalogs () {
        if (mSwipe == null)
            mSwipe = GetComponentInChildren<OnSwipe>();

        mSwipe.Reset();
        for (int i = 0; i < Chunks.Length; i++)
        {
            Chunks[i].ResetPosition();
            CreateShopItemsAtContent(Chunks[i], Chunks[i].CurrentPage);

        }
    }

    public void ReloadBoutiqueCatalogs()
    {
        for (int i = 0; i < Chunks.Length; i++)
        {
            CreateShopItemsAtContent(Chunks[i], Chunks[i].CurrentPage);

        }
    }
    /// <summary>
    /// Splits a master list into three groups. Only the first item whose ID matches the slot's
    /// equipped key is marked equipped. Other items flagged as owned are marked available and go to
    /// the wear list, and the rest go to the store list. The HasKey check keeps ID 0 from matching
    /// when no item was ever equipped. For example, with equipped ID 7 and IDs [3, 7, 9, 7], where
    /// 3 is owned and 9 is new: 3 becomes available, the first 7 equipped, and 9 goes first in the
    /// store list. The second 7 is tested only for ownership.
    /// </summary>
    void CreateShopLists (ref List<DressPair> BaseList, ref List<DressPair> StoreList, ref List<DressPair> WearList, eSlotDressType dressType) {
        bool firstWearableFound = false;

        StoreList = new List<DressPair>();
        WearList = new List<DressPair>();

        for (int i = 0; i < BaseList.Count; i++)
        {
            if (!firstWearableFound && PlayerPrefs.HasKey(CatDressManager.GetKeyByDressType(dressType)) && PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(dressType)) == BaseList[i].ID)
            {
                firstWearableFound = true;
                BaseList[i].mState = eStoreItemState.equipped;
                WearList.Add(BaseList[i]);

            }
            else if (PlayerPrefs.GetInt(CatDressManager.GetRawKeyByDressType(dressType) + BaseList[i].ID) == 1)
            {
                BaseList[i].mState = eStoreItemState.avaiable;
                WearList.Add(BaseList[i]);
            }
            else
            {
                BaseList[i].mState = eStoreItemState.purchasable;
                if (!BaseList[i].isNew)
                    StoreList.Add(BaseList[i]);
                else
                    StoreList.Insert(0, BaseList[i]);
            }
        }
    }

    /// <summary>
    /// Returns an empty list while the per-slot arrays are not yet built; otherwise it returns the
    /// current slot's list.
    /// </summary>
    List<DressPair> GetFixedWearList(ref List<DressPair>[] iList) {
        if (iList == null || iList.Length == 0)
            return new List<DressPair>();

            return iList[(int)CurrentDressType];
    }

    /// <summary>
    /// Boutique pages the items for sale, and Dresser pages the owned items.
    /// </summary>
    List<DressPair> GetCurrentWearList() {
        switch (CurrentType)
        {
            case BoutiqueType.Boutique:
                return GetFixedWearList(ref StoreLists);
                

            case BoutiqueType.Dresser:
                return GetFixedWearList(ref WearLists);
                


            default:
                return null;
        }


        
    }

    /// <summary>
    /// Uses 16 items per page. For example, 33 items give ceil(2.0625) = 3 pages, and an empty list
    /// gives 0.
    /// </summary>
    int GetCurrentMaxPage() {
        switch (CurrentType)
        {
            case BoutiqueType.Boutique:
                return Mathf.CeilToInt(GetFixedWearList(ref StoreLists).Count / 16f);

            case BoutiqueType.Dresser:
                return Mathf.CeilToInt(GetFixedWearList(ref WearLists).Count / 16f);

            default:
                return 0;
        }
    }

    /// <summary>
    /// Releases the store assets of every cell before the slot changes, then resets and redraws the
    /// catalogs for the new slot.
    /// </summary>
    public void SwitchButton(int iType) {

        SoundManager.instance.PlaySound("tap2");

        for (int j = 0; j < Chunks.Length; j++)
        {
            for (int i = 0; i < Chunks[j].StoreItems.Length; i++)
            {
                if (Chunks[j].StoreItems[i].mPair != null)
                {
                    Chunks[j].StoreItems[i].mPair.UnloadStoreAsset();
                }

            }
        }
        CurrentDressType = (eSlotDressType)iType;
        ResetBoutiqueCatalogs();

        // In the boutique, chunk pages start from the current room index. For example, room 4 with
        // 3 pages: 4 + 1 > 3, so 4 - 3 = 1, and chunk 0 shows page 1 and chunk 1 shows page 2.
        // Only one subtraction is done; any page still past the end wraps to 0 in
        // CreateShopItemsAtContent.
        if (CurrentType == BoutiqueType.Boutique) {
            int CurrentRoom = RoomData.CurrentRoomIndex;


            int maxPage = GetCurrentMaxPage();

            if (CurrentRoom + 1 > maxPage)
                CurrentRoom -= maxPage;

            for (int i = 0; i < Chunks.Length; i++)
            {
                Chunks[i].CurrentPage = i + CurrentRoom;

                CreateShopItemsAtContent(Chunks[i], Chunks[i].CurrentPage);
            }

            ReloadBoutiqueCatalogs();

        }
        
        
        // Re-enables the previously selected tab before disabling and tinting the new one.
        if (LastTab != null) {
            LastTab.interactable = true;
            LastTab.transform.GetChild(0).GetComponent<Image>().color = TabFaceEnabledColor;
        }
        LastTab = TabButtons[iType];
        LastTab.interactable = false;
        LastTab.transform.GetChild(0).GetComponent<Image>().color =  TabFaceDisabledColor;
        
    }

    /// <summary>
    /// Moves every chunk forward one page; a page past the end wraps to 0 when it is drawn.
    /// </summary>
    public void NextPage() {
        SoundManager.instance.PlaySound("tap2");

        for (int i = 0; i < Chunks.Length; i++)
        {
            Chunks[i].CurrentPage = Chunks[i].CurrentPage + 1;
            CreateShopItemsAtContent(Chunks[i], Chunks[i].CurrentPage);

        }

       
    }

    /// <summary>
    /// Moves every chunk back one page; page -1 wraps to the last page when it is drawn.
    /// </summary>
    public void PreviousPage() {
        SoundManager.instance.PlaySound("tap2");
        for (int i = 0; i < Chunks.Length; i++)
        {
            Chunks[i].CurrentPage = Chunks[i].CurrentPage - 1;
            CreateShopItemsAtContent(Chunks[i], Chunks[i].CurrentPage);

        }

       
    }

    /// <summary>
    /// Clamps the page, then fills cell i with item page * 16 + i and hides cells past the end of
    /// the list. For example, with 40 items (3 pages), page 3 wraps to 0 and page -1 becomes 2. The
    /// clamped page is written back to the chunk.
    /// </summary>
    public void CreateShopItemsAtContent(InventoryScrollChunk1 iChunk, int CurrentPage) {
        List<DressPair> currentWearList = GetCurrentWearList();
        int maxPages = GetCurrentMaxPage();
        if (CurrentPage + 1 > maxPages)
        {
            CurrentPage = 0;
            iChunk.CurrentPage = CurrentPage;

        }
        else if (CurrentPage < 0)
        {
            // Mathf.Max keeps the page at 0 when the list is empty and maxPages is 0.
            CurrentPage = Mathf.Max(maxPages - 1, 0);
            iChunk.CurrentPage = CurrentPage;
        }

        

        for (int i = 0; i < iChunk.StoreItems.Length; i++)
        {

            if (i + (CurrentPage * 16) < currentWearList.Count)
                {
                    // Each shown item's state is recomputed here: equipped if it matches the
                    // slot's equipped ID, otherwise purchasable in the boutique or available in
                    // the dresser. This overrides states set earlier.
                    if (CatDressManager.instance.isSameID(currentWearList[i + (CurrentPage * 16)].ID, CurrentDressType))
                    {
                        currentWearList[i + (CurrentPage * 16)].mState = eStoreItemState.equipped;
                    }
                    else if (CurrentType == BoutiqueType.Boutique)
                    {
                        currentWearList[i + (CurrentPage * 16)].mState = eStoreItemState.purchasable;
                    }
                    else
                    {

                        currentWearList[i + (CurrentPage * 16)].mState = eStoreItemState.avaiable;
                    }
                    iChunk.StoreItems[i].gameObject.SetActive(true);
                    iChunk.StoreItems[i].UpdateData(currentWearList[i + (CurrentPage * 16)].ShopSprite, currentWearList[i + (CurrentPage * 16)].currencyType, currentWearList[i + (CurrentPage * 16)].dressType, currentWearList[i + (CurrentPage * 16)].mState, currentWearList[i + (CurrentPage * 16)].Name, currentWearList[i + (CurrentPage * 16)].ID, currentWearList[i + (CurrentPage * 16)].Price);
                    iChunk.StoreItems[i].AddMPair(currentWearList[i + (CurrentPage * 16)]);

                    

            } else {
                iChunk.StoreItems[i].gameObject.SetActive(false);
            }

        }

       
    }

    /// <summary>
    /// Dresser: wears a random owned item of the current category, drawing again while it picks the
    /// item already worn, as long as more than one item exists.
    /// Boutique: puts a random item for sale into the basket instead of wearing it.
    /// </summary>
    public void ShuffleAndAssignWear() {
        List<DressPair> currentWearList = GetCurrentWearList();

        if (currentWearList == null || currentWearList.Count == 0)
            return;

        int Index = Random.Range(0, currentWearList.Count);

        DressPair asignedDress = currentWearList[Index];
        if (CurrentType == BoutiqueType.Dresser)
        {

            // Reads the equipped ID for the current slot; drawing again stops once the list has
            // only one item.
            if (EquipedItem() == asignedDress.ID)
            {
                if (currentWearList.Count > 1)
                {
                    ShuffleAndAssignWear();
                    return;
                }

            }

            SoundManager.instance.PlaySound("pop2");

            // Writes the equipped key of CurrentDressType, which matches the item because the list
            // came from that slot.
            EquipItem(asignedDress);
            CustomAnaliticsEvents.WearAccesory(asignedDress.ID, GetSlotString());

            CatDressManager.instance.UpdateClothesIDs();
            asignedDress.mState = eStoreItemState.equipped;
            CatPreviewWears[(int)CurrentDressType].sprite = asignedDress.itemSprite;

            ReloadBoutiqueCatalogs();
        }
        else {

            SoundManager.instance.PlaySound("pop2");

            SelectedItems[(int)CurrentDressType] = asignedDress;
            CheckoutLabels[(int)CurrentDressType].gameObject.SetActive(true);
            // Builds the label from the pair's price and currency directly, since no store cell is
            // involved.
            CheckoutLabels[(int)CurrentDressType].GetComponentInChildren<Text>().text = asignedDress.Price.ToString();
            CheckoutLabels[(int)CurrentDressType].transform.GetChild(3).GetComponent<Image>().sprite = CurrencySprite(asignedDress.currencyType);

            UpdateCartPrice();

            DrawSelectedItems();
        }
    }


    /// <summary>
    /// Returns the slot name passed to the analytics event, or an empty string for any other slot
    /// value.
    /// </summary>
    public string GetSlotString() {
        switch (CurrentDressType) {
            case eSlotDressType.hat:
                return "Hat";
            case eSlotDressType.glass:
                return "Glass";
            case eSlotDressType.dress:
                return "Dress";
            case eSlotDressType.tail:
                return "Tail";
            default:
                return string.Empty;

        }
    }
    /// <summary>
    /// Keyed by CurrentDressType rather than the pair's own slot, so the pair must come from the
    /// current slot's list.
    /// </summary>
    void EquipItem(DressPair dressPair) {

        switch (CurrentDressType)
        {
            case eSlotDressType.hat:
                PlayerPrefs.SetInt(CatDressManager.GetKeyByDressType(eSlotDressType.hat), dressPair.ID);
                break;
            case eSlotDressType.glass:
                PlayerPrefs.SetInt(CatDressManager.GetKeyByDressType(eSlotDressType.glass), dressPair.ID);
                break;
            case eSlotDressType.dress:
                PlayerPrefs.SetInt(CatDressManager.GetKeyByDressType(eSlotDressType.dress), dressPair.ID);
                break;
            case eSlotDressType.tail:
                PlayerPrefs.SetInt(CatDressManager.GetKeyByDressType(eSlotDressType.tail), dressPair.ID);
                break;
        }
    }

    /// <summary>
    /// Returns -1 for a slot value outside the four cases; a slot with no stored key reads as 0.
    /// </summary>
    int EquipedItem() {

        switch (CurrentDressType)
        {
            case eSlotDressType.hat:
                return PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(eSlotDressType.hat));
                
            case eSlotDressType.glass:
                return PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(eSlotDressType.glass));
                
            case eSlotDressType.dress:
                return PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(eSlotDressType.dress));
                
            case eSlotDressType.tail:
                return PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(eSlotDressType.tail));

            default:
                return -1;
        }
    }

    /// <summary>
    /// Returns null for any currency other than coins and gems.
    /// </summary>
    public Sprite CurrencySprite(eCurrency currencyType ) {
        switch (currencyType)
        {
            case eCurrency.coins:
                return SpriteManager.instance.CoinSprite;

            case eCurrency.gems:
                return SpriteManager.instance.GemSprite;


          
            default:
                return null;
        }
    }
}
