/*
 * Shows one page of a sideways-swiped inventory grid, filling its Mirrors images with either cat
 * skins or room items. After the first press, Update makes the chunk follow Node's x at a fixed
 * offset. When the chunk passes ±270 it jumps 510 units and takes the page next to linkedChunk's,
 * so a chunk leaving one side comes back on the other. Each page change goes through a wrap check
 * and then UpdateCatMirrors or UpdateItemMirrors, which show entries from 9*CurrentPage onward.
 * Cat mode rebuilds the display order first and keeps its page in PlayerPrefs under "LastPage";
 * UpdateInventoryType chooses the mode.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class InventoryScrollChunk : MonoBehaviour
{
    /// <summary>
    /// Shared by every instance of this class: the page last seen centred, so the position bubble
    /// is repainted once per change and not every frame.
    /// </summary>
    public static int CurrentViewPage = 0;

    public int CurrentPage;
    private RectTransform _lTransform;

    /// <summary>
    /// Fetches the RectTransform the first time it is read and caches it; Awake also assigns it
    /// directly.
    /// </summary>
    private RectTransform lTransform
    {
        get
        {
            if (_lTransform == null)
            {
                _lTransform = gameObject.GetComponent<RectTransform>();

            }

            return _lTransform;
        }
        set
        {
            _lTransform = value;
        }

    }
    public Image[] gridBGs;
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
    /// <summary>
    /// Horizontal gap from Node to this chunk, taken when dragging starts; Update adds or subtracts
    /// 510 after each page jump so the chunk keeps following Node from its new side.
    /// </summary>
    public float Diference;
    public bool ItemNode;

    public int OriginalPage = 0;

    /// <summary>
    /// Highest cat page index used for wrapping; the Pair flags record whether each highest page is
    /// even.
    /// </summary>
    int MaxPage;
    bool MaxPair;

    int MaxItemPage;
    bool MaxItemPair;

    /// <summary>
    /// Cat ids in display order, unlocked ones first and then locked ones, each group ascending;
    /// mirror slots index into this list.
    /// </summary>
    List<int> CatalogueOrder = new List<int>();

    public Vector3 OriginalPositon;

    public InventoryScrollChunk linkedChunk;

    /// <summary>
    /// Until the first mouse press, Update leaves the chunk where it is instead of making it follow
    /// Node.
    /// </summary>
    private bool Locked = true;

    public Image[] Mirrors;

    IEnumerator LockedNumerator;

    void Awake()
    {
        // Integer division: 30 cats give MaxPage 3.
        MaxPage = SpriteManager.instance.GetCatCount() / 9;
        MaxPair = MaxPage % 2 == 0;

        // Here 30 items give 30 / 9 - 1 = 2.
        MaxItemPage = ItemManager.instance.IDSAtGame.Count / 9 - 1;
        MaxItemPair = MaxItemPage % 2 == 0;

        lTransform = GetComponent<RectTransform>();

        // Taken before any drag so the offset already has a value; Update takes it again on the
        // first press.
        Diference = lTransform.localPosition.x - Node.localPosition.x;

        UpdateCatMirrors();



    }

    void UpdateUnusedBubbles(bool isItem)
    {
        if (isItem)
        {
            // Rounds down over the count minus one, so 18 items give page 1 and 19 items give page
            // 2.
            MaxItemPage = Mathf.FloorToInt((ItemManager.instance.IDSAtGame.Count - 1) / 9f);
            MaxItemPair = MaxItemPage % 2 == 0;

            // The bubble node for the current mode is chosen before FixUnusedBubbles receives the
            // highest page.
            InventoryManager.instance.PositionBubblesNode = InventoryManager.instance.ItemBubblesNode.GetComponent<RectTransform>();

            InventoryManager.instance.FixUnusedBubbles(MaxItemPage);

        }
        else
        {
            MaxPage = SpriteManager.instance.GetCatCount() / 9;
            MaxPair = MaxPage % 2 == 0;

            InventoryManager.instance.PositionBubblesNode = InventoryManager.instance.CatBubblesNode.GetComponent<RectTransform>();

            InventoryManager.instance.FixUnusedBubbles(MaxPage);



        }
    }

    void OnDisable()
    {
        // While InventoryManager.isPosting is set, sprites stay loaded and the lock is left as it
        // is; otherwise each shown skin is released and the chunk needs a new press before it
        // follows Node again.
        if (!InventoryManager.isPosting)
        {
            for (int i = 0; i < Mirrors.Length; i++)
            {
                if (Mirrors[i].sprite != null)
                {
                    SpriteManager.instance.UnloadSkinAsset(Mirrors[i].sprite);
                }
            }
            Locked = true;
        }
    }

    int lastCatItt;

    /// <summary>
    /// Set by SetPageTolast and cleared by UpdateCatData once it has jumped to the newest unlocked
    /// cat.
    /// </summary>
    bool showLastCatPage;

    public void SetPageTolast()
    {
        showLastCatPage = true;
    }

    public void UpdateCatData()
    {

        // For example, with 5 cats of which 1 and 3 are unlocked, the order becomes [1, 3, 0, 2,
        // 4].
        CatalogueOrder = new List<int>();

        // paint unlocked cats

        for (int i = 0; i < SpriteManager.instance.GetCatCount(); i++)
        {
            if (ItemManager.instance.UnlockedSkins.Contains(i))
            {
                CatalogueOrder.Add(i);



                // Only when canShowParticle and the SetPageTolast flag are both set does the
                // newest unlocked cat's place in the order choose the page: at index 20 the page
                // is 20 / 9 = 2, and the particle moves over Mirrors[20 % 9 = 2] while it is
                // inactive.
                if (canShowParticle && showLastCatPage && i == PlayerPrefs.GetInt("LastCatUnlocked"))
                {
                    lastCatItt = CatalogueOrder.Count - 1;

                    CurrentPage = lastCatItt / 9;

                    // Saved here so that later unlocked cats in this loop, which read "LastPage"
                    // in the else branch, land on this same page.
                    PlayerPrefs.SetInt("LastPage", CurrentPage);
                    InventoryManager.instance.PaintPositionBubble(CurrentPage);

                    showLastCatPage = false;

                    bfdParticle.SetActive(false);

                    bfdParticle.transform.position = Mirrors[Mathf.Clamp(lastCatItt % 9, 0, 8)].transform.position;

                    bfdCat.sprite = SpriteManager.instance.GetCatSpriteByFixedID(CatalogueOrder[lastCatItt]);

                    bfdParticle.SetActive(true);

                    Debug.Log(lastCatItt);
                }
                else
                {
                    // Every other unlocked cat reloads the saved page and repaints the bubble, so
                    // with at least one unlocked cat CurrentPage ends on the page stored under
                    // "LastPage".
                    CurrentPage = PlayerPrefs.GetInt("LastPage");
                    InventoryManager.instance.PaintPositionBubble(CurrentPage);
                }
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

    public GameObject bfdParticle;

    public Image bfdCat;

    public bool canShowParticle;

    void Update()
    {


        if (Locked)
        {

            if (Input.GetMouseButtonDown(0))
            {
                Locked = false;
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

                    InventoryManager.instance.PaintPositionBubble(CurrentViewPage);
                }
            }

        }


    }

    public void UpdateCatMirrors()
    {
        // UpdateCatData runs first so that the order, and possibly CurrentPage, are current before
        // slots are filled.
        UpdateCatData();

        // Page 2 starts at index 18, so slot i shows CatalogueOrder[18 + i].
        int currentPage = 9 * CurrentPage;

        int tmpPage = currentPage;

        for (int i = 0; i < Mirrors.Length; i++)
        {
            if (tmpPage < SpriteManager.instance.GetCatCount())
            {

                // The previous skin is released before a new one is loaded into the slot.
                if (Mirrors[i].sprite != null)
                {
                    SpriteManager.instance.UnloadSkinAsset(Mirrors[i].sprite);
                }
                // Switching the slot inactive and then active makes its components run OnDisable
                // and OnEnable again.
                Mirrors[i].gameObject.SetActive(false);
                Mirrors[i].gameObject.SetActive(true);
                Mirrors[i].sprite = SpriteManager.instance.GetCatSpriteByFixedID(CatalogueOrder[tmpPage]);
                // Locked cats have their loaded sprite replaced by MysteryCat, take no clicks and
                // hide their first child.
                if (!ItemManager.instance.UnlockedSkins.Contains(CatalogueOrder[tmpPage]))

                {
                    Mirrors[i].raycastTarget = false;
                    Mirrors[i].sprite = SpriteManager.instance.MysteryCat;
                    if (Mirrors[i].transform.childCount > 0)
                    {
                        Mirrors[i].transform.GetChild(0).gameObject.SetActive(false);

                    }

                }
                else
                {
                    Mirrors[i].color = Color.white;
                    Mirrors[i].raycastTarget = true;

                    if (Mirrors[i].transform.childCount > 0)
                    {
                        Mirrors[i].transform.GetChild(0).gameObject.SetActive(true);

                    }
                }
                // Advances only on filled slots; once past the cat count, every remaining slot
                // gets Empty.
                tmpPage++;
            }
            else
            {
                Mirrors[i].sprite = SpriteManager.instance.Empty;
                Mirrors[i].raycastTarget = false;
                Mirrors[i].transform.GetChild(0).gameObject.SetActive(false);
            }


        }


    }

    public void UpdateInventoryType(bool isItem)
    {
        // Node and this chunk go back to their starting places and dragging is relocked, so a mode
        // change starts from a still grid.
        Node.transform.localPosition = new Vector3(0, 50f, 0f);
        ItemNode = isItem;
        lTransform.localPosition = OriginalPositon;
        Locked = true;

        if (isItem)
        {


            CurrentPage = OriginalPage;

            UpdateItemMirrors();

        }
        else
        {


            // Cats reopen on the page saved under "LastPage", while items start from OriginalPage.
            CurrentPage = PlayerPrefs.GetInt("LastPage");
            UpdateCatMirrors();
        }

        UpdateUnusedBubbles(isItem);

    }

    public void AddPage()
    {
        CurrentPage++;

        if (ItemNode)
        {
            CheckItemPageCount();
            UpdateItemMirrors();
        }
        else
        {
            // The unwrapped page is saved first, and CheckCatPageCount saves again after wrapping,
            // so the stored value ends up in range.
            PlayerPrefs.SetInt("LastPage", CurrentPage);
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
            PlayerPrefs.SetInt("LastPage", CurrentPage);

            CheckCatPageCount();
            UpdateCatMirrors();
        }
    }

    public void UpdateItemMirrors()
    {

        // Slot i shows item IDSAtGame[9*CurrentPage + i]; locked items show MysteryItem and take
        // no clicks, slots past the list show Empty, and in item mode the first child of every
        // slot is hidden.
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
                    Mirrors[i].raycastTarget = false;


                }
                else
                {
                    Mirrors[i].color = Color.white;
                    Mirrors[i].raycastTarget = true;
                }


                tmpPage++;
            }
            else
            {
                Mirrors[i].sprite = SpriteManager.instance.Empty;
                Mirrors[i].raycastTarget = false;
            }
        }

    }




    void CheckCatPageCount()
    {
        // Wraps around: with MaxPage 3, page -1 becomes 3 and page 4 becomes 0.
        if (CurrentPage < 0)
        {
            CurrentPage = MaxPage;
        }
        else if (CurrentPage > MaxPage)
        {
            CurrentPage = 0;
        }



        PlayerPrefs.SetInt("LastPage", CurrentPage);
    }

    /// <summary>
    /// Same wrap against MaxItemPage, but nothing is saved.
    /// </summary>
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

        // The page comes from linkedChunk rather than this chunk, because this chunk is jumping
        // past its partner to show the page after it.
        CurrentPage = linkedChunk.CurrentPage + 1;

        if (!ItemNode)
        {
            PlayerPrefs.SetInt("LastPage", CurrentPage);
            CheckCatPageCount();


            UpdateCatMirrors();

        }
        else
        {
            CheckItemPageCount();
            UpdateItemMirrors();
        }





    }

    void PreviousPage()
    {
        // One before linkedChunk's page, wrapping to the highest page when it drops below 0.
        CurrentPage = linkedChunk.CurrentPage - 1;

        if (!ItemNode)
        {
            PlayerPrefs.SetInt("LastPage", CurrentPage);
            CheckCatPageCount();


            UpdateCatMirrors();

        }
        else
        {



            CheckItemPageCount();
            UpdateItemMirrors();
        }



    }

    /// <summary>
    /// Applies the same colour to every grid background image.
    /// </summary>
    public void ChangeGridColor(Color color)
    {

        for (int i = 0; i < gridBGs.Length; i++)
        {
            gridBGs[i].color = color;
        }

    }




}
