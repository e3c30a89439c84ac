/*
 * Holds the wearable catalogue for four slots (hat, glass, dress, tail) and draws the worn pieces
 * on the cat. Init sets each item's ID to its list index, then reads the worn ID for each slot
 * from PlayerPrefs and shows that entry's sprite, or an empty sprite when none is worn. Saved keys
 * join a slot key, RoomData.LoadName and the current cat sprite, so each level and cat skin keeps
 * its own outfit. AddNewClothes and UpdateClothes edit the lists in the inspector and are meant to
 * run in that order with the same counts.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// One shop entry. Its sprites are loaded from Resources by slot folder and spritename the first
/// time they are asked for.
/// </summary>
[System.Serializable]
public class DressPair
{
    public string Name;
    public string spritename;
    public Sprite _shopSprite;
    /// <summary>
    /// Private and not marked SerializeField, so Unity does not save it and it is always loaded on
    /// demand.
    /// </summary>
    private Sprite _itemSprite;
    public int Price = 1;
    public eCurrency currencyType;
    public eSlotDressType dressType;
    public eStoreItemState mState = eStoreItemState.avaiable;

    public string AndroidStoreID = string.Empty;
    public string IOSStoreID = string.Empty;
    public int ID;
    public bool isNew;

    /// <summary>
    /// Copies the catalogue fields but not the loaded item sprite. It clears both store IDs and
    /// marks the copy as new.
    /// </summary>
    public DressPair(DressPair dressPair)
    {
        this.Name = dressPair.Name;
        this.spritename = dressPair.spritename;
        this._shopSprite = dressPair._shopSprite;
        this.Price = dressPair.Price;
        this.currencyType = dressPair.currencyType;
        this.dressType = dressPair.dressType;
        this.mState = dressPair.mState;
        this.AndroidStoreID = string.Empty;
        this.IOSStoreID = string.Empty;
        this.ID = dressPair.ID;
        this.isNew = true;
    }

    public Sprite ShopSprite
    {
        get
        {
            if (_shopSprite == null)
            {
                // For any slot value not listed below, the sprite stays null and a load is tried
                // again on the next get.
                switch (dressType)
                {
                    case eSlotDressType.hat://load hat shop
                        _shopSprite = Resources.Load<Sprite>("Sprites/StoreAssets/Head/" + spritename);
                        break;

                    case eSlotDressType.glass://load glass shop
                        _shopSprite = Resources.Load<Sprite>("Sprites/StoreAssets/Face/" + spritename);
                        break;

                    case eSlotDressType.dress://load dress shop
                        _shopSprite = Resources.Load<Sprite>("Sprites/StoreAssets/Body/" + spritename);
                        break;

                    case eSlotDressType.tail://load tail shop
                        _shopSprite = Resources.Load<Sprite>("Sprites/StoreAssets/Tail/" + spritename);
                        break;
                }
            }

            return _shopSprite;
        }
    }

    /// <summary>
    /// Same lookup as ShopSprite, but from the CatAssets folders that hold the pieces drawn on the
    /// cat.
    /// </summary>
    public Sprite itemSprite
    {
        get
        {
            if (_itemSprite == null)
            {
                switch (dressType)
                {
                    case eSlotDressType.hat:
                        _itemSprite = Resources.Load<Sprite>("Sprites/CatAssets/Head/" + spritename);
                        break;

                    case eSlotDressType.glass:
                        _itemSprite = Resources.Load<Sprite>("Sprites/CatAssets/Face/" + spritename);
                        break;

                    case eSlotDressType.dress:
                        _itemSprite = Resources.Load<Sprite>("Sprites/CatAssets/Body/" + spritename);
                        break;

                    case eSlotDressType.tail:
                        _itemSprite = Resources.Load<Sprite>("Sprites/CatAssets/Tail/" + spritename);
                        break;
                }
            }

            return _itemSprite;
        }
    }

    /// <summary>
    /// Clearing the field makes the next ShopSprite get load the asset again.
    /// </summary>
    public void UnloadStoreAsset()
    {
        if (_shopSprite != null)
        {
            Resources.UnloadAsset(ShopSprite);
        }

        _shopSprite = null;
    }
}

[ExecuteInEditMode]
public class CatDressManager : MonoBehaviour
{
    [InspectorButton("AddNewClothes")]
    public bool AddNew;

    [InspectorButton("UpdateClothes")]
    public bool UpdateNew;

    public static string HatKey = "wereable_cat_hat";
    public static string GlassKey = "wereable_cat_glass";
    public static string DressKey = "wereable_cat_dress";
    public static string TailKey = "wereable_cat_tail";

    /// <summary>
    /// Used by both AddNewClothes and UpdateClothes; they must hold the same values for both steps.
    /// </summary>
    public int newItemsBody;
    public int newItemsFace;
    public int newItemsHead;
    public int newItemsTail;

    public SpriteRenderer HatRender;
    public SpriteRenderer GlassRender;
    public SpriteRenderer DressRender;
    public SpriteRenderer TailRender;

    /// <summary>
    /// Set in Init and not before.
    /// </summary>
    public static CatDressManager instance;

    public List<DressPair> HatItems;
    public List<DressPair> GlassItems;
    public List<DressPair> DressItems;
    public List<DressPair> TailItems;

    /// <summary>
    /// -1 means nothing is worn in that slot; any index outside the list draws as empty too.
    /// </summary>
    public int HatID = -1;
    public int DressID = -1;
    public int TailID = -1;
    public int GlassID = -1;

    public void EnableAlphaClothes()
    {
        // White at half alpha keeps each sprite's colours but makes it see-through;
        // DisableAlphaClothes restores full alpha.
        Color newColor = new Color(1, 1, 1, 0.5f);

        HatRender.color = newColor;
        GlassRender.color = newColor;
        DressRender.color = newColor;
        TailRender.color = newColor;
    }

    public void DisableAlphaClothes()
    {
        Color newColor = new Color(1, 1, 1, 1);

        HatRender.color = newColor;
        GlassRender.color = newColor;
        DressRender.color = newColor;
        TailRender.color = newColor;
    }

    /// <summary>
    /// Builds the same keys that UpdateClothesIDs reads, so both need Cat.maincat with a sprite. An
    /// unlisted slot gives an empty string.
    /// </summary>
    public static string GetKeyByDressType(eSlotDressType iType)
    {
        switch (iType)
        {
            case eSlotDressType.hat://save data hat
                return "c" + HatKey + RoomData.LoadName + Cat.maincat.mRenderer.sprite;

            case eSlotDressType.glass://save data glass
                return "c" + GlassKey + RoomData.LoadName + Cat.maincat.mRenderer.sprite;

            case eSlotDressType.dress://save data dress
                return "c" + DressKey + RoomData.LoadName + Cat.maincat.mRenderer.sprite;

            case eSlotDressType.tail://save data tail
                return "c" + TailKey + RoomData.LoadName + Cat.maincat.mRenderer.sprite;
        }

        return string.Empty;
    }

    public static string GetRawKeyByDressType(eSlotDressType iType)
    {
        switch (iType)
        {
            case eSlotDressType.hat:
                return HatKey;

            case eSlotDressType.glass:
                return GlassKey;

            case eSlotDressType.dress:
                return DressKey;

            case eSlotDressType.tail:
                return TailKey;
        }

        return string.Empty;
    }

    /// <summary>
    /// Each list grows by its newItems count; run UpdateClothes after this to name the new entries
    /// and flag them.
    /// </summary>
    public void AddNewClothes()
    {
        AddNewElements(ref HatItems, newItemsHead);
        AddNewElements(ref GlassItems, newItemsFace);
        AddNewElements(ref DressItems, newItemsBody);
        AddNewElements(ref TailItems, newItemsTail);
    }

    /// <summary>
    /// Each pass copies the current last element, so every new entry copies the last original one.
    /// An empty list with newItems above 0 throws, since index -1 is read.
    /// </summary>
    void AddNewElements(ref List<DressPair> iList, int newItems)
    {
        for (int c = 0; c < newItems; c++)
        {
            iList.Add(new DressPair(iList[iList.Count - 1]));
        }
    }

    public void UpdateClothes()
    {
        UpdateNameID(ref HatItems, eSlotDressType.hat, "head", newItemsHead);
        UpdateNameID(ref GlassItems, eSlotDressType.glass, "face", newItemsFace);
        UpdateNameID(ref DressItems, eSlotDressType.dress, "body", newItemsBody);
        UpdateNameID(ref TailItems, eSlotDressType.tail, "tail", newItemsTail);
    }

    /// <summary>
    /// Renames every entry by its index and flags only the last newItems as new. With 10 entries
    /// and 3 new, c &gt; 6 marks 7, 8 and 9, and entry 0 of the head list gets spritename head-1.
    /// With newItems 0, nothing is flagged.
    /// </summary>
    void UpdateNameID(ref List<DressPair> iList, eSlotDressType dressType, string spritename, int newItems)
    {
        for (int c = 0; c < iList.Count; c++)
        {
            iList[c].dressType = dressType;
            iList[c].Name = c.ToString();
            iList[c].spritename = string.Format("{0}-{1}", spritename, c + 1);
            iList[c].isNew = false;

            if (c > iList.Count - 1 - newItems)
            {
                iList[c].isNew = true;
            }
        }
    }

    /// <summary>
    /// The saved keys use Cat.maincat's current sprite, so call this after that sprite is set.
    /// </summary>
    public void Init()
    {
        instance = this;
        InitClothData();
        UpdateClothesIDs();
    }

    public bool isSameID(int id, eSlotDressType iDressType)
    {
        switch (iDressType)
        {
            case eSlotDressType.hat:
                return (HatID == id);

            case eSlotDressType.glass:
                return (GlassID == id);

            case eSlotDressType.dress:
                return (DressID == id);

            case eSlotDressType.tail:
                return (TailID == id);
        }

        return false;
    }

    public void UpdateClothesState(bool isEnabled)
    {
        HatRender.enabled = isEnabled;
        GlassRender.enabled = isEnabled;
        DressRender.enabled = isEnabled;
        TailRender.enabled = isEnabled;
    }

    /// <summary>
    /// IDs follow list order, so moving an entry in a list changes which saved ID points at it.
    /// </summary>
    void InitClothData()
    {
        for (int c = 0; c < HatItems.Count; c++)
        {
            HatItems[c].ID = c;
        }

        for (int c = 0; c < DressItems.Count; c++)
        {
            DressItems[c].ID = c;
        }

        for (int c = 0; c < TailItems.Count; c++)
        {
            TailItems[c].ID = c;
        }

        for (int c = 0; c < GlassItems.Count; c++)
        {
            GlassItems[c].ID = c;
        }
    }

    /// <summary>
    /// Missing keys give -1, which draws as empty; the drawing is refreshed at once.
    /// </summary>
    public void UpdateClothesIDs()
    {
        HatID = PlayerPrefs.HasKey("c" + HatKey + RoomData.LoadName + Cat.maincat.mRenderer.sprite) ? PlayerPrefs.GetInt("c" + HatKey + RoomData.LoadName + Cat.maincat.mRenderer.sprite) : -1;
        DressID = PlayerPrefs.HasKey("c" + DressKey + RoomData.LoadName + Cat.maincat.mRenderer.sprite) ? PlayerPrefs.GetInt("c" + DressKey + RoomData.LoadName + Cat.maincat.mRenderer.sprite) : -1;
        TailID = PlayerPrefs.HasKey("c" + TailKey + RoomData.LoadName + Cat.maincat.mRenderer.sprite) ? PlayerPrefs.GetInt("c" + TailKey + RoomData.LoadName + Cat.maincat.mRenderer.sprite) : -1;
        GlassID = PlayerPrefs.HasKey("c" + GlassKey + RoomData.LoadName + Cat.maincat.mRenderer.sprite) ? PlayerPrefs.GetInt("c" + GlassKey + RoomData.LoadName + Cat.maincat.mRenderer.sprite) : -1;

        DrawCatClothes();
    }

    void DrawCatClothes()
    {
        // The range check covers -1 and IDs past the end: a HatID of 5 with 3 hats shows
        // SpriteManager's empty sprite.
        HatRender.sprite = (HatID >= 0 && HatID < HatItems.Count) ? HatItems[HatID].itemSprite : SpriteManager.instance.Empty;
        DressRender.sprite = (DressID >= 0 && DressID < DressItems.Count) ? DressItems[DressID].itemSprite : SpriteManager.instance.Empty;
        TailRender.sprite = (TailID >= 0 && TailID < TailItems.Count) ? TailItems[TailID].itemSprite : SpriteManager.instance.Empty;
        GlassRender.sprite = (GlassID >= 0 && GlassID < GlassItems.Count) ? GlassItems[GlassID].itemSprite : SpriteManager.instance.Empty;
    }

    void ClearLoadedData(ref List<DressPair> pair)
    {

    }
}
