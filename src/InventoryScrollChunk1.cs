/*
 * Drives one page of a sideways-swiped shop panel whose content DresserManager builds. Start waits
 * frame by frame until DresserManager.instance exists, then asks it to fill this chunk for
 * CurrentPage. After the first press, Update makes the chunk follow Node's x at a stored offset.
 * Past ±270 it jumps 510 units, takes the page next to linkedChunk's and has DresserManager
 * rebuild its content, and it plays a sound when a new page reaches the centre. Awake records the
 * spawn position and starting page that ResetPosition and UpdateInventoryType return to.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class InventoryScrollChunk1 : MonoBehaviour
{
    /// <summary>
    /// Shared by every instance of this class and separate from InventoryScrollChunk's field of the
    /// same name; each change plays "pop2" once.
    /// </summary>
    public static int CurrentViewPage = 0;

    public int CurrentPage;
    private RectTransform mTransform;

    /// <summary>
    /// Fetches the RectTransform the first time it is read and caches it; there is no setter.
    /// </summary>
    private RectTransform lTransform
    {
        get
        {
            if (mTransform == null)
            {
                mTransform = gameObject.GetComponent<RectTransform>();
            }
            return mTransform;
        }
    }
    private Image _Image;
    public Image mImage
    {
        get
        {
            if (_Image == null)
            {
                _Image = GetComponent<Image>();

            }

            return _Image;
        }
        set
        {
            _Image = value;
        }
    }
    public RectTransform Node;
    public float Diference;
    public bool ItemNode;

    public int OriginalPage = 0;

    int MaxPage;
    bool MaxPair;

    int MaxItemPage;
    bool MaxItemPair;

    List<int> CatalogueOrder = new List<int>();

    public Vector3 OriginalPositon;

    public InventoryScrollChunk1 linkedChunk;

    public Image[] Mirrors;

    IEnumerator LockedNumerator;

    public StoreItem[] StoreItems;

    void Awake()
    {

        // Captured in Awake, before any drag moves the chunk; SpawnStored tells ResetPosition that
        // it is set.
        SpawnPosition = lTransform.localPosition;
        SpawnStored = true;
        // The page set on the component becomes the page that ResetPosition and
        // UpdateInventoryType return to.
        OriginalPage = CurrentPage;

    }

    IEnumerator Start()
    {
        // Yields one frame at a time, because DresserManager.instance may still be null when this
        // chunk starts.
        while (DresserManager.instance == null)
        {
            yield return null;
        }

        DresserManager.instance.CreateShopItemsAtContent(this, CurrentPage);

    }


    void UpdateUnusedBubbles(bool isItem)
    {
        if (isItem)
        {
            // Counts a partial last page too, so 9 items give 0, 18 give 1 and 19 give 2.
            MaxItemPage = (ItemManager.instance.IDSAtGame.Count + 8) / 9 - 1;
            MaxItemPair = MaxItemPage % 2 == 0;

            InventoryManager.instance.PositionBubblesNode = InventoryManager.instance.ItemBubblesNode.GetComponent<RectTransform>();

            InventoryManager.instance.FixUnusedBubbles(MaxItemPage);

        }
        else
        {
            // Integer division: 30 cats give MaxPage 3.
            MaxPage = SpriteManager.instance.GetCatCount() / 9;
            MaxPair = MaxPage % 2 == 0;

            InventoryManager.instance.PositionBubblesNode = InventoryManager.instance.CatBubblesNode.GetComponent<RectTransform>();

            InventoryManager.instance.FixUnusedBubbles(MaxPage);



        }
    }

    void OnDisable()
    {
        // Relocks, so after being re-enabled the chunk waits for a new press before following
        // Node.
        Locked = true;
    }



    /// <summary>
    /// Builds the order with unlocked cat ids ascending, then locked ids ascending.
    /// </summary>
    public void UpdateCatData()
    {

        CatalogueOrder = new List<int>();

        // paint unlocked cats

        for (int i = 0; i < SpriteManager.instance.GetCatCount(); i++)
        {
            if (ItemManager.instance.UnlockedSkins.Contains(i))
            {
                CatalogueOrder.Add(i);
            }
        }

        //paint the rest

        for (int i = 0; i < SpriteManager.instance.GetCatCount(); i++)
        {
            if ((!ItemManager.instance.UnlockedSkins.Contains(i)) && (!CatalogueOrder.Contains(i)))
            {
                CatalogueOrder.Add(i);


            }
        }




    }

    private bool Locked = true;
    void Update()
    {




        if (Locked)
        {

            if (Input.GetMouseButtonDown(0))
            {
                Locked = false;
                // Taken at the press so the chunk keeps its gap to Node while dragging.
                Diference = lTransform.localPosition.x - Node.localPosition.x;
            }


        }
        else
        {

            lTransform.localPosition = new Vector3(Node.localPosition.x + Diference,
                                                                        lTransform.localPosition.y,
                                                                        0f);

            // Past -270 the chunk takes the page after linkedChunk's and shifts 510 to the right;
            // with Node still, -271 becomes 239.
            if (lTransform.localPosition.x < -270f)
            {
                NextPage();
                Diference += 510.0f;
            }

            if (lTransform.localPosition.x > 270f)
            {
                PreviousPage();

                Diference -= 510.0f;

            }

            // Within 75 units of the centre this chunk counts as the visible page.
            if (lTransform.localPosition.x > -75 && lTransform.localPosition.x < 75)
            {
                if (CurrentViewPage != CurrentPage)
                {
                    CurrentViewPage = CurrentPage;

                    SoundManager.instance.PlaySound("pop2");
                }
            }

        }


    }

    public void UpdateCatMirrors()
    {


    }

    Vector3 SpawnPosition = Vector3.zero;
    bool SpawnStored;

    public void ResetPosition()
    {
        CurrentPage = OriginalPage;
        // If Awake has not stored SpawnPosition yet, the position is left alone.
        if (SpawnStored)
        {
            // Only x and z come from the spawn position; the current y is kept.
            lTransform.localPosition = new Vector3(SpawnPosition.x, lTransform.localPosition.y, SpawnPosition.z);
        }
    }

    public void UpdateInventoryType(bool isItem)
    {
        // Node, page and position are reset, so each mode change starts this chunk from its
        // original page.
        Node.transform.localPosition = new Vector3(0, 50f, 0f);
        ItemNode = isItem;
        CurrentPage = OriginalPage;
        lTransform.localPosition = OriginalPositon;

        if (isItem)
        {
            UpdateItemMirrors();

        }
        else
        {

            UpdateCatMirrors();
        }

        UpdateUnusedBubbles(isItem);

    }

    public void AddPage()
    {
        CurrentPage++;

        if (ItemNode)
        {
            // Wraps the page against MaxItemPage before the slots are refilled.
            CheckItemPageCount();

            UpdateItemMirrors();
        }
        else
        {
            CheckCatPageCount();


            UpdateCatMirrors();
        }

    }
    public void MinusPage()
    {

        CurrentPage--;

        if (ItemNode)
        {
            CheckItemPageCount();

            UpdateItemMirrors();
        }
        else
        {
            CheckCatPageCount();

            UpdateCatMirrors();
        }


    }



    public void UpdateItemMirrors()
    {



        // Page 1 starts at item index 9, so slot i shows IDSAtGame[9 + i]; locked items show
        // MysteryItem and slots past the list show Empty.
        int currentPage = 9 * CurrentPage;

        int tmpPage = currentPage;

        for (int i = 0; i < Mirrors.Length; i++)
        {
            if (Mirrors[i].transform.childCount > 0)
            {
                Mirrors[i].transform.GetChild(0).gameObject.SetActive(false);

            }
            if (tmpPage < ItemManager.instance.IDSAtGame.Count)
            {
                Mirrors[i].gameObject.SetActive(false);
                Mirrors[i].gameObject.SetActive(true);

                Mirrors[i].sprite = ItemManager.instance.RoomItems[ItemManager.instance.IDSAtGame[tmpPage]].holdeableSprite;

                if (!ItemManager.instance.UnlockedItems.Contains(ItemManager.instance.IDSAtGame[tmpPage]))
                {
                    Mirrors[i].sprite = SpriteManager.instance.MysteryItem;

                }
                else
                {
                    Mirrors[i].color = Color.white;
                }

                tmpPage++;
            }
            else
            {
                Mirrors[i].sprite = SpriteManager.instance.Empty;
            }
        }

    }

    void CheckCatPageCount()
    {
        // With MaxPage 3, page -1 wraps to 3 and page 4 wraps to 0.
        if (CurrentPage < 0)
        {
            CurrentPage = MaxPage;
        }
        else if (CurrentPage > MaxPage)
        {
            CurrentPage = 0;
        }
    }

    void CheckItemPageCount()
    {
        if (CurrentPage < 0)
        {
            CurrentPage = MaxItemPage;

        }
        else if (CurrentPage > MaxItemPage)
        {
            CurrentPage = 0;

        }
    }

    void NextPage()
    {

        // The page after linkedChunk's is handed to DresserManager, which rebuilds this chunk's
        // content.
        CurrentPage = linkedChunk.CurrentPage + 1;
        DresserManager.instance.CreateShopItemsAtContent(this, CurrentPage);

    }

    void PreviousPage()
    {
        CurrentPage = linkedChunk.CurrentPage - 1;
        DresserManager.instance.CreateShopItemsAtContent(this, CurrentPage);

    }

}
