/*
 * Keeps one room's economy and collection state in PlayerPrefs: coins, gems, luck, happiness, and
 * which scene items and cat skins are unlocked. Start registers the singleton and the purchase
 * callback. Init gathers the items and cats under RoomData.RoomNode, loads saved progress and
 * builds each locked list as the complement of its unlocked set. StartRandomItem picks the next
 * item, biased by happiness, theft count, luck and a run of repeated owned items, and
 * UnlockLastItem commits it and rescales luck to the new cap. Coin and gem changes raise their
 * ItemEvent and save at once; luck is saved by SaveUnlockedItems, which this class calls on pause
 * and destroy.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using System.Collections;
using UnityEngine.UI;
public class ItemManager : MonoBehaviour
{
    /// <summary>
    /// Singleton, assigned in Start only when no instance is set yet, so the first ItemManager to
    /// start wins.
    /// </summary>
    public static ItemManager instance;
    /// <summary>
    /// Scene items keyed by their ID; filled by GetRoomItems, and a duplicate ID keeps the first
    /// item found.
    /// </summary>
    public Dictionary<int, SceneItem> RoomItems;
    public Dictionary<int, SceneCat> RoomCats;
    /// <summary>
    /// Every distinct item ID in the room, sorted ascending, so random picks and saved positions
    /// index a stable order.
    /// </summary>
    public List<int> IDSAtGame = new List<int>();
    public ScaleTweener CoinsToGemsTransform;
    public ScaleTweener GemsToCoinsTransform;
    public ScaleTweener[] IAPTweens;
    public HashSet<int> UnlockedItems;//int ID
    /// <summary>
    /// Built in Init as every room item ID that is not in UnlockedItems; UnlockLastItem removes
    /// from it as items unlock.
    /// </summary>
    public List<int> LockedItems;//int ID
    public HashSet<int> UnlockedSkins;
    /// <summary>
    /// Skin indices not in UnlockedSkins, built by the SetLockedSkins coroutine.
    /// </summary>
    public List<int> LockedSkins;
    public List<GameObject> CatAreas;
    public GameObject ThankYou;
    public delegate void ItemEvent(int Value);
    [SerializeField]
    int Coins;
    [SerializeField]
    int Gems;

    public int MaxLuckLevel = 5;
    public ItemEvent CoinsChanged;
    public ItemEvent CoinsLoaded;

    public ItemEvent GemsChanged;
    public ItemEvent GemsLoaded;
    public ItemEvent ItemDuplicated;

    public ItemEvent GameOverEvent;
    public ItemEvent GameOverSkinEvent;
    /// <summary>
    /// Raw luck points; AddLuck can push this above MaxLuckLevel, and several methods clamp it back
    /// before use.
    /// </summary>
    public int CurrentLuck = 0;

    public int HappyLevel = 0;
    public const int MaxHappyLevel = 100;
    public Action<float> UpdateHappyData;
    public SpecialDeal spDeal;
    /// <summary>
    /// Coins needed to buy one gem.
    /// </summary>
    const int COINSTOGEM = 250;
    /// <summary>
    /// Coins given for one gem.
    /// </summary>
    const int GEMTOCOINS = 125;
    public SceneItem lastItem;
    public int lastItemID;

    /// <summary>
    /// A non-negative value that keeps the sum within 100 is added; a negative value or one that
    /// would pass 100 sets the level straight to 100. Listeners get the level as a 0 to 1 fraction,
    /// and in the else branch 100 / 100 is integer division giving exactly 1. Happiness is saved
    /// either way.
    /// </summary>
    public void AddHappiness(int HappyValue)
    {
        if (HappyValue >= 0 && HappyLevel + HappyValue <= MaxHappyLevel)
        {
            HappyLevel += HappyValue;
            if (UpdateHappyData != null)
            {
                UpdateHappyData(HappyLevel / 100f);
            }
        }
        else
        {
            HappyLevel = MaxHappyLevel;
            if (UpdateHappyData != null)
            {
                UpdateHappyData(HappyLevel / MaxHappyLevel);
            }

        }
        SaveHappiness();
    }
    /// <summary>
    /// Happiness is stored per room, so the key is suffixed with RoomData.LoadName; a room with no
    /// saved value starts at 0.
    /// </summary>
    public void LoadHappiness()
    {
        if (PlayerPrefs.HasKey("SmileValue" + RoomData.LoadName))
        {
            HappyLevel = PlayerPrefs.GetInt("SmileValue" + RoomData.LoadName);
        }
        else
        {
            HappyLevel = 0;
        }
        // The fraction is pushed from a coroutine because UpdateHappyData may have no listener yet
        // at load time.
        StartCoroutine(WaitToUpdate());
    }
    /// <summary>
    /// Yields one frame at a time until a listener subscribes, then sends the level once, e.g. 40
    /// becomes 0.4.
    /// </summary>
    IEnumerator WaitToUpdate()
    {
        while (UpdateHappyData == null)
        {
            yield return null;
        }
        UpdateHappyData(HappyLevel / 100f);
    }
    public void UseHappiness()
    {
        HappyLevel = 0;
        SaveHappiness();
        if(UpdateHappyData != null)
        {
            UpdateHappyData(HappyLevel / 100f);
        }
    }
    public void SaveHappiness()
    {
        PlayerPrefs.SetInt("SmileValue" + RoomData.LoadName, HappyLevel);
    }
    public int GetGems()
    {
        return Gems;
    }
    /// <summary>
    /// One gem is the price of a single gem-to-coins exchange.
    /// </summary>
    public bool CanTransformGemToCoins()
    {
        return CanBuyWGems(1);
    }
    /// <summary>
    /// Asks the player to confirm first; the exchange itself runs in ConfirmTransformGemsToCoins,
    /// passed as the box callback. Without a gem it tries to show an ad banner instead.
    /// </summary>
    public void TransformGemToCoins()
    {
        if (CanTransformGemToCoins())
        {
            InventoryManager.instance.questionBox.EnableBox(LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.confirm_GemToCoins), ConfirmTransformGemsToCoins, null);
        }
        else
        {
            if (BannerManagger.instance != null)
            {
                BannerManagger.instance.TryShowAdBanner();
            }
           
        }
    }
    /// <summary>
    /// Spends 1 gem and adds 125 coins. AddCoins already saves, so the SaveCoins after it writes
    /// the same value again.
    /// </summary>
    void ConfirmTransformGemsToCoins()
    {
        SoundManager.instance.PlaySound("Coin get");
        UseAndSaveGems(1);
        AddCoins(GEMTOCOINS);
        SaveCoins();
        CustomAnaliticsEvents.ExchangedGemsEvent();
        GemsToCoinsTransform.PlayTween();
        ParticleManager.instance.SpawnBunch(5, GemsToCoinsTransform.transform.position, false, GemsToCoinsTransform, 0.1f);
        // Called by name, so renaming EnableThankYou would silently stop this one-second delayed
        // currency refresh.
        Invoke("EnableThankYou", 1f);
    }
    public void TriggerDuplicatedItem()
    {
        if (ItemDuplicated != null)
        {
            ItemDuplicated.Invoke(0);
        }
    }
    /// <summary>
    /// True when at least 250 coins are held, e.g. 300 leaves 50 and passes, 200 leaves -50 and
    /// fails.
    /// </summary>
    public bool CanTransformCoinsToGems()
    {
        int result = Coins - COINSTOGEM;
        return result >= 0 ? true : false;
    }
    public void TransformCoinsToGems()
    {
        if (CanTransformCoinsToGems())
        {
            InventoryManager.instance.questionBox.EnableBox(LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.confirm_CoinsToGem), ConfirmTransformCoinsToGems, null);
        }
        else
        {
            if (BannerManagger.instance != null)
            {
                BannerManagger.instance.TryShowAdBanner();
            }
        }
    }
    /// <summary>
    /// Spends 250 coins and grants 1 gem; coins and gems are each saved and their events raised.
    /// </summary>
    void ConfirmTransformCoinsToGems()
    {
        SoundManager.instance.PlaySound("Coin get");
        UseCoins(COINSTOGEM);
        CustomAnaliticsEvents.ExchangedCoinsEvent();
        SaveCoins();
        AddAndSaveGems(1);
        CoinsToGemsTransform.PlayTween();
        ParticleManager.instance.SpawnParticle(CoinsToGemsTransform.transform.position, true);

    }
    /// <summary>
    /// Only sets up the singleton and the purchase hook; loading waits for Init, because it needs
    /// the room's scene nodes.
    /// </summary>
    void Start()
    {
        if (instance == null)
        {
            instance = this;
        }

        ZenmeNo.ZenmeNoManager.successCall += HandlePurchaseReward;
    }
    /// <summary>
    /// Order matters: items must be collected before LoadUnlockedItems walks RoomItems, and skins
    /// must load before GetRoomCats reads UnlockedSkins. The locked item list is rebuilt last, from
    /// the finished unlocked set.
    /// </summary>
    public void Init()
    {

        GetRoomItems();
        LoadUnlockedItems();
        LoadUnlockedSkins();
        GetRoomCats();
        if (CoinsLoaded != null)
            CoinsLoaded.Invoke(this.Coins);
        if (GemsLoaded != null)
            GemsLoaded.Invoke(this.Gems);
        StartCoroutine(SetLockedSkins());
        LockedItems = new List<int>();
        foreach (KeyValuePair<int, SceneItem> v in RoomItems)
        {
            if (!this.UnlockedItems.Contains(v.Value.ID))
            {
                LockedItems.Add(v.Value.ID);
            }
        }
    }
    /// <summary>
    /// Luck cap grows in tiers with the unlocked item count, e.g. 25 items gives 20 and 95 gives
    /// 500, with 1000 from 96 items on. Current luck above the new cap is cut down to it.
    /// </summary>
    public void FixMaxLuck()
    {
        int c = UnlockedItems.Count;
        if (c < 11)
        {
            MaxLuckLevel = 5;
        }
        else if (c < 21)
        {
            MaxLuckLevel = 10;
        }
        else if (c < 31)
        {
            MaxLuckLevel = 20;
        }
        else if (c < 41)
        {
            MaxLuckLevel = 50;
        }
        else if (c < 51)
        {
            MaxLuckLevel = 75;
        }
        else if (c < 61)
        {
            MaxLuckLevel = 100;
        }
        else if (c < 71)
        {
            MaxLuckLevel = 150;
        }
        else if (c < 91)
        {
            MaxLuckLevel = 250;
        }
        else if (c < 96)
        {
            MaxLuckLevel = 500;
        }
        else
        {
            MaxLuckLevel = 1000;
        }
        if (CurrentLuck > MaxLuckLevel)
        {
            CurrentLuck = MaxLuckLevel;
        }
    }
    /// <summary>
    /// Returns (unlocked, total) as floats so callers can divide them without integer truncation.
    /// </summary>
    public KeyValuePair<float, float> GetItemRatio()
    {
        return new KeyValuePair<float, float>(UnlockedItems.Count, RoomItems.Count);
    }
    public KeyValuePair<float, float> GetSkinRatio()
    {
        return new KeyValuePair<float, float>(UnlockedSkins.Count, SpriteManager.instance.GetCatCount());
    }
    /// <summary>
    /// Always ends with luck at zero, then raises CoinsChanged with the unchanged coin count.
    /// </summary>
    public void UseLuck()
    {
        if (CurrentLuck > MaxLuckLevel)
        {
            CurrentLuck = MaxLuckLevel;
        }
        CurrentLuck = 0;
        if (CurrentLuck < 0)
        {
            CurrentLuck = 0;
        }
        if (CoinsChanged != null)
            CoinsChanged.Invoke(this.Coins);

    }
    /// <summary>
    /// Clamps luck to the cap as a side effect, then reports whether any luck remains.
    /// </summary>
    public bool CanUseLuck()
    {
        if (CurrentLuck > MaxLuckLevel)
        {
            CurrentLuck = MaxLuckLevel;
            return CurrentLuck > 0 ? true : false;
        }
        else
        {
            return CurrentLuck > 0 ? true : false;
        }
    }
    /// <summary>
    /// The clamp runs before the addition, so the sum can still go above the cap until the next
    /// clamp.
    /// </summary>
    public void AddLuck(int Ammount)
    {
        if (CurrentLuck > MaxLuckLevel)
        {
            CurrentLuck = MaxLuckLevel;
        }
        CustomAnaliticsEvents.TipLuckEvent();
        this.CurrentLuck += Ammount;
    }
    /// <summary>
    /// Luck as a 0 to 1 fraction of the cap, e.g. 15 of 10 gives 1 and 3 of 10 gives 0.3.
    /// </summary>
    public float GetFixedLuck()
    {

        if (((float)CurrentLuck / (float)MaxLuckLevel) > 1)
        {
            return 1;
        }

        return ((float)CurrentLuck / (float)MaxLuckLevel);
    }
    /// <summary>
    /// Inverse of GetFixedLuck: 0.6 with a cap of 10 sets luck to 6, rounded to the nearest
    /// integer.
    /// </summary>
    public void SetLuckPorcentage(float Value)
    {
        CurrentLuck = Mathf.RoundToInt((Value * MaxLuckLevel) / 1);
    }
    public int GetCoins()
    {
        return Coins;
    }
    /// <summary>
    /// Notifies listeners and saves immediately, so callers do not need their own SaveCoins.
    /// </summary>
    public void AddCoins(int iCoins)
    {
        int t = Coins;
        Coins += iCoins;
        if (t < Coins)
        {
            
        }
       

        if (CoinsChanged != null)
            CoinsChanged.Invoke(this.Coins);
        SaveCoins();
    }
    /// <summary>
    /// Spending more than is held leaves 0 coins rather than a negative balance.
    /// </summary>
    public void UseCoins(int Ammount)
    {

        Coins -= Ammount;
        if (Coins < 0)
        {
            Coins = 0;
        }
        if (CoinsChanged != null)
            CoinsChanged.Invoke(this.Coins);
        SaveCoins();
    }
    /// <summary>
    /// True when the gem balance covers the price, including an exact match that would leave 0.
    /// </summary>
    public bool CanBuyWGems(int Price)
    {
        int t = Gems - Price;
        if (t >= 0)
        {
            return true;
        }
        else
        {
            return false;
        }

    }
    /// <summary>
    /// Gems are stored under a fixed key with no room suffix, so the balance is shared by all
    /// rooms.
    /// </summary>
    public void AddAndSaveGems(int Ammount)
    {
        Gems += Ammount;
        PlayerPrefs.SetInt("deepintothewheel.txt?tag=Treasure", Gems);
        if (GemsChanged != null)
            GemsChanged.Invoke(this.Gems);
        PlayerPrefs.Save();

    }
    /// <summary>
    /// Spending the whole balance or more lands in the else branch and stores 0, so gems never go
    /// negative.
    /// </summary>
    public void UseAndSaveGems(int Ammount)
    {
        int ProvisionalGems = Gems - Ammount;
        if (ProvisionalGems > 0)
        {
            Gems -= Ammount;
            PlayerPrefs.SetInt("deepintothewheel.txt?tag=Treasure", Gems);
            if (GemsChanged != null)
                GemsChanged.Invoke(this.Gems);

        }
        else
        {
            Gems = 0;
            PlayerPrefs.SetInt("deepintothewheel.txt?tag=Treasure", Gems);
            if (GemsChanged != null)
                GemsChanged.Invoke(this.Gems);
        }
        PlayerPrefs.Save();
    }
    /// <summary>
    /// Also saves happiness, then flushes PlayerPrefs to disk.
    /// </summary>
    public void SaveCoins()
    {
        PlayerPrefs.SetInt("deepintothewheel.txt?tag=littlecatz", Coins);
        SaveHappiness();
        PlayerPrefs.Save();
    }
    /// <summary>
    /// Yields frames while both SpriteManager.instance and UnlockedSkins are null, then lists every
    /// skin index below the cat count that is not unlocked.
    /// </summary>
    IEnumerator SetLockedSkins()
    {
        while (SpriteManager.instance == null && UnlockedSkins == null)
        {
            yield return null;
        }
        LockedSkins = new List<int>();
        for (int i = 0; i < SpriteManager.instance.GetCatCount(); i++)
        {
            if (!UnlockedSkins.Contains(i))
            {
                LockedSkins.Add(i);
            }
        }

    }
    /// <summary>
    /// A skin counts as unlocked when its key exists for this room; the stored value itself is not
    /// read.
    /// </summary>
    void LoadUnlockedSkins()
    {
        UnlockedSkins = new HashSet<int>();
        for (int i = 0; i < SpriteManager.instance.GetCatCount(); i++)
        {
            if (PlayerPrefs.HasKey("UNLOCKEDS_" + i + RoomData.LoadName))
            {
                UnlockedSkins.Add(i);
            }
        }
    }
    /// <summary>
    /// Adds the skin to the unlocked set and drops it from the locked list, keeping the two apart;
    /// nothing is written to PlayerPrefs here. If the set was never loaded, it is loaded first.
    /// </summary>
    public void AddUnlockedSkins(int SkinId)
    {
        if (UnlockedSkins == null)
        {
            LoadUnlockedSkins();
            UnlockedSkins.Add(SkinId);
            if (LockedSkins.Contains(SkinId))
            {
                LockedSkins.Remove(SkinId);
            }
        }
        else if (!UnlockedSkins.Contains(SkinId))
        {
            UnlockedSkins.Add(SkinId);
            if (LockedSkins.Contains(SkinId))
            {
                LockedSkins.Remove(SkinId);
            }
        }

    }
    /// <summary>
    /// Collects every SceneItem under the room node; a repeated ID is logged and skipped. IDSAtGame
    /// is cleared first so a second call does not double the list.
    /// </summary>
    void GetRoomItems()
    {
        SceneItem[] Items = RoomData.RoomNode.GetComponentsInChildren<SceneItem>();
        RoomItems = new Dictionary<int, SceneItem>();
        IDSAtGame.Clear();
        for (int i = 0; i < Items.Length; i++)
        {
            if (!RoomItems.ContainsKey(Items[i].ID))
            {
                RoomItems.Add(Items[i].ID, Items[i]);
                IDSAtGame.Add(Items[i].ID);
            }
            else
            {
                Debug.LogError("Duplicated Id on items at scene. Name: " + Items[i].ID);
            }

        }
        IDSAtGame.Sort();
        // Restores the last drawn item. The saved value is used as a position in the sorted ID
        // list, minus one except when RoomData.CurrentRoomIndex is 5, and lastItemID comes from a
        // separate key.
        if (PlayerPrefs.HasKey("LastId" + RoomData.LoadName))
        {
            lastItemID = PlayerPrefs.GetInt("IDPOP" + RoomData.LoadName);
            if(RoomData.CurrentRoomIndex == 5)
            {
                lastItem = RoomItems[IDSAtGame[PlayerPrefs.GetInt("LastId" + RoomData.LoadName)]];
            }
            else
            {
                lastItem = RoomItems[IDSAtGame[PlayerPrefs.GetInt("LastId" + RoomData.LoadName) - 1]];
            }
           
        }
        else
        {

        }
    }
    /// <summary>
    /// Cats whose ID is an unlocked skin get their collider enabled, sprite data loaded and are
    /// shown; all others, and any repeated ID, are hidden.
    /// </summary>
    void GetRoomCats()
    {
        SceneCat[] Cats = RoomData.RoomNode.GetComponentsInChildren<SceneCat>();
        RoomCats = new Dictionary<int, SceneCat>();
        for (int i = 0; i < Cats.Length; i++)
        {
            if (!RoomCats.ContainsKey(Cats[i].ID))
            {
                RoomCats.Add(Cats[i].ID, Cats[i]);
                if (UnlockedSkins.Contains(Cats[i].ID))
                {
                    Cats[i].boxCollider.enabled = true;
                    Cats[i].loadSpriteData();
                    Cats[i].gameObject.SetActive(true);
                }
                else
                {
                    Cats[i].gameObject.SetActive(false);
                }
            }
            else
            {
                Debug.LogError("Duplicated Cat on items at scene. Name: " + Cats[i].ID);
                Cats[i].gameObject.SetActive(false);
            }
        }
    }
    /// <summary>
    /// Luck is only written through SaveUnlockedItems, so it is saved here and when the app pauses.
    /// </summary>
    void OnDestroy()
    {
        SaveUnlockedItems();
    }
    void OnApplicationPause(bool pauseStatus)
    {
        if (pauseStatus)
        {
            SaveUnlockedItems();
        }
    }
    public Sprite GetLastItem()
    {
        if(lastItem != null)
        {
            return lastItem.holdeableSprite;
        }
        return null;
    }
    /// <summary>
    /// Needs at least one locked ID; picks one uniformly at random and makes it the pending item.
    /// </summary>
    public void SetRandomLockedItem()
    {
        lastItem = RoomItems[LockedItems.ToArray()[UnityEngine.Random.Range(0, LockedItems.Count)]];
        lastItemID = lastItem.ID;
    }
    /// <summary>
    /// Unlocks the pending item once: it is moved from the locked to the unlocked collection, its
    /// flag key is written and PlayerPrefs is flushed.
    /// </summary>
    public void UnlockLastItem()
    {
        if (lastItem != null)
        {
            if (!UnlockedItems.Contains(lastItem.ID))
            {
                if (LockedItems.Contains(lastItem.ID))
                {
                    LockedItems.Remove(lastItem.ID);
                }
                this.UnlockedItems.Add(lastItem.ID);
                CustomAnaliticsEvents.CallNewItemEvent(UnlockedItems.Count);
                lastItem.LoadSpriteData();
                PlayerPrefs.SetInt("UNLOCKEDI_" + lastItem.ID + RoomData.LoadName, 1);
                SaveUnlockedItemsCount();
                PlayerPrefs.Save();


            }
            // The luck fraction is taken before FixMaxLuck changes the cap and reapplied after it,
            // so the fraction is kept. For example 3 of 5 is 0.6, and when the 11th item raises
            // the cap to 10, luck becomes 6.
            float f = GetFixedLuck();
            if (UnlockedItems.Count == RoomItems.Count)
            {
                // The full-collection event fires only the first time for each room, guarded by a
                // per-room flag key.
                if (!PlayerPrefs.HasKey("GAMEOVER_1.0f" + RoomData.LoadName))
                {
                    CustomAnaliticsEvents.FullInventory();
                    PlayerPrefs.SetInt("GAMEOVER_1.0f" + RoomData.LoadName, 1);
                    if (GameOverEvent != null)
                    {
                        GameOverEvent.Invoke(UnlockedItems.Count);
                    }
                }
            }
            FixMaxLuck();
            SetLuckPorcentage(f);
        }
    }
    /// <summary>
    /// Fires GameOverSkinEvent once per room, when every skin is unlocked, using its own flag key.
    /// </summary>
    public void CheckSkinGameover()
    {
        Debug.Log("Checking cat count");

        if (UnlockedSkins.Count == SpriteManager.instance.GetCatCount())
        {
            if (!PlayerPrefs.HasKey("GAMEOVER_1.0fSkin" + RoomData.LoadName))
            {
                PlayerPrefs.SetInt("GAMEOVER_1.0fSkin" + RoomData.LoadName, 1);
                if (GameOverSkinEvent != null)
                {
                    GameOverSkinEvent.Invoke(UnlockedSkins.Count);
                }
            }
        }
    }
    /// <summary>
    /// Two heart bursts 0.05 seconds apart, 2.5 units above the main cat; the position is read
    /// again for the second burst so it follows the cat.
    /// </summary>
    IEnumerator SpawnTravelHearts()
    {
        Vector3 ParticleNode = new Vector3(Cat.maincat.transform.position.x, Cat.maincat.transform.position.y + 2.5f, Cat.maincat.transform.position.z);
        SpriteManager.instance.RunHearthParticle(ParticleNode);
        yield return new WaitForSeconds(0.05f);
        ParticleNode = new Vector3(Cat.maincat.transform.position.x, Cat.maincat.transform.position.y + 2.5f, Cat.maincat.transform.position.z);
        SpriteManager.instance.RunHearthParticle(ParticleNode);

    }
    /// <summary>
    /// Returns the first ID in LockedItems that is not unlocked; if every one is, the last ID
    /// visited is used. Callers check that LockedItems is not empty, because an empty list would
    /// look up ID 0.
    /// </summary>
    SceneItem FirstLockedItem()
    {
        int j = 0;
        foreach (int i in LockedItems)
        {
            j = i;
            if (!UnlockedItems.Contains(j))
            {
                break;
            }
        }

        return RoomItems[(j)];
    }
    /// <summary>
    /// Starts from a uniformly random item, then later rules can replace it, and each later rule
    /// wins over the earlier ones.
    /// </summary>
    public void StartRandomItem(bool useLuck = false)
    {
        SceneItem Item = RoomItems[(IDSAtGame[(UnityEngine.Random.Range(0, IDSAtGame.Count))])];
        if (HappyLevel > 1)
        {
            // With HappyLevel 50 the threshold is 50 * 20 / 100 = 10, so roughly one draw in
            // eleven on the 1 to 100 float range gives hearts and forces the first locked item.
            if (UnityEngine.Random.Range(1f, 100f) < ((HappyLevel * 20f) / 100f))
            {
                StartCoroutine(SpawnTravelHearts());
                if (LockedItems.Count > 0)
                {
                    Item = FirstLockedItem();
                }
            }

        }
        else if (Cat.TheftCount > 6)
        {
            if (UnlockedItems != null)
            {
                if (UnlockedItems.Count > 0)
                {
                    if (UnityEngine.Random.Range(1, 100) < 15)
                    {
                        // Picks a position in the unlocked set, then walks the set to turn that
                        // position into an actual ID.
                        int viejo = UnityEngine.Random.Range(0, UnlockedItems.Count);
                        int i = 0;
                        foreach (int j in UnlockedItems)
                        {
                            if (viejo == i)
                            {
                                viejo = j;
                                if (RoomItems.ContainsKey(viejo))
                                    Item = RoomItems[viejo];
                                break;
                            }
                            i++;
                        }


                    }
                }
            }
        }
        // The luck is the chance that a lucky trip brings an item not yet owned.
        if (useLuck && LockedItems.Count > 0 && UnityEngine.Random.Range(0f, 1f) < GetFixedLuck())
        {
            Item = FirstLockedItem();
        }
        // The counter grows with each owned item drawn in a row. Integer Random.Range(10, 12)
        // returns 10 or 11, so after 11 repeats the next draw may force a locked item, and after
        // 12 it always does.
        if (PlayerPrefs.HasKey("poopykey"))
        {
            if (PlayerPrefs.GetInt("poopykey") > UnityEngine.Random.Range(10, 12))
            {
                PlayerPrefs.SetInt("poopykey", 0);
                PlayerPrefs.Save();
                if (LockedItems.Count > 0)
                {
                    Item = FirstLockedItem();
                }
            }
        }



        // The chosen item is stored under two keys; GetRoomItems reads both back on the next load.
        lastItem = Item;



        if (lastItem != null)
        {
            PlayerPrefs.SetInt("LastId" + RoomData.LoadName, lastItem.ID);
            lastItemID = lastItem.ID;
            PlayerPrefs.SetInt("IDPOP" + RoomData.LoadName, lastItemID);
        }
        // A drawn item that is already owned extends the repeat run; a new one resets it.
        if (this.UnlockedItems.Contains(lastItem.ID))
        {
            PlayerPrefs.SetInt("poopykey", PlayerPrefs.GetInt("poopykey") + 1);

        }
        else
        {
            PlayerPrefs.SetInt("poopykey", 0);
        }



    }
    /// <summary>
    /// Waits until a listener exists for coins and then for gems, so the first displayed balances
    /// come from the loaded values.
    /// </summary>
    IEnumerator UpdateCoinsWhenReady()
    {
        while (CoinsChanged == null)
        {
            yield return null;
        }
        if (CoinsChanged != null)
            CoinsChanged.Invoke(this.Coins);
        while (GemsChanged == null)
        {
            yield return null;
        }
        if (GemsChanged != null)
            GemsChanged.Invoke(this.Gems);
        yield return null;
    }
    /// <summary>
    /// An item is unlocked when its per-room flag key exists; the count is saved again afterwards
    /// so the per-room count key matches.
    /// </summary>
    public void LoadUnlockedItemsM()
    {
        UnlockedItems = new HashSet<int>();
        foreach (KeyValuePair<int, SceneItem> v in RoomItems)
        {
            if (PlayerPrefs.HasKey("UNLOCKEDI_" + v.Key + RoomData.LoadName))
            {
                UnlockedItems.Add(v.Value.ID);
            }
        }
        SaveUnlockedItemsCount();
    }
    public void SaveUnlockedItemsCount()
    {
        // This key is built from RoomData.Rooms[RoomData.LevelId], not from LoadName, unlike the
        // other per-room keys.
        PlayerPrefs.SetInt(RoomData.Rooms[RoomData.LevelId] + "_UNLOCKED_ITEMS_COUNT", UnlockedItems.Count);
    }
    /// <summary>
    /// Coins and gems use global keys, while luck and happiness are stored per room.
    /// </summary>
    public void LoadUnlockedItems()
    {
        this.Coins = PlayerPrefs.GetInt("deepintothewheel.txt?tag=littlecatz");
        this.Gems = PlayerPrefs.GetInt("deepintothewheel.txt?tag=Treasure");
        this.CurrentLuck = PlayerPrefs.GetInt(RoomData.LoadName + "currentluck");
        LoadHappiness();
        // Unlocks are only loaded once the tutorial key exists; before that the set starts empty.
        if (PlayerPrefs.HasKey("LastTutorialPath"))
        {
            LoadUnlockedItemsM();
            if (CoinsChanged != null)
                CoinsChanged.Invoke(this.Coins);

            StartCoroutine(UpdateCoinsWhenReady());

        }
        else
        {
            this.UnlockedItems = new HashSet<int>();
        }
        // Runs after the unlocked set is known, because the luck cap depends on its size.
        FixMaxLuck();

        // Each unlocked item is shown with its sprite data loaded; each locked item is hidden.
        foreach (KeyValuePair<int, SceneItem> v in RoomItems)
        {
            if (UnlockedItems.Contains(v.Value.ID))
            {
                v.Value.LoadSpriteData();
                v.Value.gameObject.SetActive(true);
            }
            else
            {
                v.Value.gameObject.SetActive(false);
            }
        }

    }
    /// <summary>
    /// The product is mapped to an index that also selects the matching entry in IAPTweens, which
    /// therefore needs an entry for every index from 0 to 10. An unknown index grants nothing.
    /// </summary>
    public void HandlePurchaseReward(UnityEngine.Purchasing.Product product)
    {
        int i = ZenmeNo.ZenmeNoManager.GetIndexWithID(product);
        switch (i)
        {
            case 0:
                instance.AddAndSaveGems(10);
                ParticleManager.instance.SpawnBunch(5, IAPTweens[i].transform.position,true, IAPTweens[i],0.1f, EnableThankYou);
                break;
            case 1:
                instance.AddAndSaveGems(25);
                ParticleManager.instance.SpawnBunch(10, IAPTweens[i].transform.position,true, IAPTweens[i], 0.05f, EnableThankYou);
                break;
            case 2:
                instance.AddAndSaveGems(70);
                ParticleManager.instance.SpawnBunch(13, IAPTweens[i].transform.position,true, IAPTweens[i], 0.03f, EnableThankYou);
                break;
            case 3:
                instance.AddAndSaveGems(200);
                ParticleManager.instance.SpawnBunch(17, IAPTweens[i].transform.position,true, IAPTweens[i], 0.03f, EnableThankYou);
                break;
            case 4:
                instance.AddAndSaveGems(20);
                instance.AddCoins(1000);
                ParticleManager.instance.SpawnBunch(10, IAPTweens[i].transform.position,true, IAPTweens[i], 0.08f);
                ParticleManager.instance.SpawnBunch(20, IAPTweens[i].transform.position,false, IAPTweens[i], 0.1f, EnableThankYou);
                break;
            case 5:
                instance.AddAndSaveGems(500);
                instance.AddCoins(5000);
                ParticleManager.instance.SpawnBunch(20, IAPTweens[i].transform.position,true, IAPTweens[i], 0.08f);
                ParticleManager.instance.SpawnBunch(20, IAPTweens[i].transform.position,false, IAPTweens[i], 0.1f, EnableThankYou);
                break;
            case 6:
                instance.AddAndSaveGems(60);
                ParticleManager.instance.SpawnBunch(15, IAPTweens[i].transform.position,true, IAPTweens[i], 0.1f, EnableThankYou);

                break;

            case 7:
                instance.AddCoins(10000);
                ParticleManager.instance.SpawnBunch(18, IAPTweens[i].transform.position,false, IAPTweens[i], 0.1f, EnableThankYou);

                break;
            // Indices 8 to 10 also reset the special deal date to DateTime.MinValue and start a
            // new deal before granting the rewards.
            case 8:
                DateEvents.UpdateDatePair("SpecialDealDate", DateTime.MinValue);
                spDeal.NewDeal();
                instance.AddAndSaveGems(50);
                instance.AddCoins(500);
                ParticleManager.instance.SpawnBunch(15, IAPTweens[i].transform.position,true, IAPTweens[i], 0.08f);
                ParticleManager.instance.SpawnBunch(20, IAPTweens[i].transform.position,false, IAPTweens[i], 0.1f, EnableThankYou);
                break;
            case 9:
                DateEvents.UpdateDatePair("SpecialDealDate", DateTime.MinValue);
                spDeal.NewDeal();
                // MaxHappyLevel is used here as a gem amount, so this pack grants 100 gems.
                instance.AddAndSaveGems(MaxHappyLevel);
                instance.AddCoins(1000);
                ParticleManager.instance.SpawnBunch(15, IAPTweens[i].transform.position,true, IAPTweens[i], 0.08f);
                ParticleManager.instance.SpawnBunch(20, IAPTweens[i].transform.position,false, IAPTweens[i], 0.1f, EnableThankYou);
                break;
            case 10:
                DateEvents.UpdateDatePair("SpecialDealDate", DateTime.MinValue);
                spDeal.NewDeal();
                instance.AddAndSaveGems(200);
                instance.AddCoins(2000);
                ParticleManager.instance.SpawnBunch(15, IAPTweens[i].transform.position,true, IAPTweens[i], 0.08f);
                ParticleManager.instance.SpawnBunch(20, IAPTweens[i].transform.position,false, IAPTweens[i], 0.1f, EnableThankYou);
                break;

            default:
                break;
        }
    }
    /// <summary>
    /// Used as the completion callback of the particle bursts and the delayed Invoke, so the
    /// currency display updates after the animation.
    /// </summary>
    public void EnableThankYou()
    {
        InventoryManager.instance.ForceUpdateCurrency();
    }
    /// <summary>
    /// Luck is written under two per-room keys; LoadUnlockedItems reads the second one.
    /// </summary>
    public void SaveUnlockedItems()
    {
        PlayerPrefs.SetInt(RoomData.LoadName + "deepintothewheel.txt?tag=blessedbythegods", this.CurrentLuck);
        PlayerPrefs.SetInt(RoomData.LoadName + "currentluck", this.CurrentLuck);
        PlayerPrefs.Save();
    }
}
