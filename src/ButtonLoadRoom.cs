/*
 * Sets up a room-selection button when it is enabled and handles taps on it. OnEnable reads how
 * many of the room's items are unlocked from PlayerPrefs to choose the price, a discount, or free
 * entry. It then shows the locked or unlocked look based on whether a PlayerPrefs key named by
 * RoomToLoad exists, and sets whether the button can be pressed. CallLoad either loads an unlocked
 * room or opens a confirmation box whose yes-callback is PurchaseLevel, which pays if needed and
 * writes that key.
 */
using UnityEngine;
using UnityEngine.UI;

public class ButtonLoadRoom : MonoBehaviour {
    public string RoomToLoad;
    public int UnlockRoomId;
    public Image UnlockedSprite;
    public Image LockedSprite;
    public Image GemSprite;
    public Text PriceText;
    [SerializeField]
    private int CurrentPrice  = 25;
    [SerializeField]
    private int DiscountPrice  = 15;
    private bool Free;
    public int IDLevelLock;
    private Button mButton; 
    void OnEnable()
    {
        if (PriceText != null)
        {
            PriceText.text = CurrentPrice.ToString();
        }
        // unlocks is the room's total item count; itemCount is how many are unlocked, 0 if the key
        // was never saved.
        var unlocks = RoomData.RoomsItemsCount[UnlockRoomId];
        var itemCount = PlayerPrefs.HasKey(RoomData.Rooms[UnlockRoomId]+"_UNLOCKED_ITEMS_COUNT") ? PlayerPrefs.GetInt(RoomData.Rooms[UnlockRoomId]+"_UNLOCKED_ITEMS_COUNT") : 0;
        // Integer halving: with 10 items, 6 unlocked gives 5 < 6 and the discount, but 5 unlocked
        // does not. CurrentPrice itself is overwritten, so the discount stays for the rest of this
        // component's life.
        if( unlocks /2 < itemCount)
        {
            CurrentPrice = DiscountPrice;
            if (PriceText != null)
            {
                PriceText.text = CurrentPrice.ToString();
            }
        }   
        if (mButton == null)
        {
            mButton = GetComponent<Button>();
        }
        mButton.interactable = true;		
        // All items unlocked makes entry free; the price label then shows the localized free text
        // and the gem icon is hidden.
        if( unlocks == itemCount ) 
        {
            Free = true;
            if (PriceText != null)
            {
                PriceText.text = LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.free);
                if (GemSprite != null)
                {
                    GemSprite.gameObject.SetActive(false);
                }
            }
        }
        else
        {
            Free = false;
            if (PriceText != null)
            {
                PriceText.gameObject.SetActive(true);
            }
        }
        if (!PlayerPrefs.HasKey(RoomToLoad))
        {
            if (LockedSprite != null)
            {
                LockedSprite.gameObject.SetActive(true);
                UnlockedSprite.enabled = false;
            }
            // With a matching level lock, the button is disabled only when at most one skin is
            // unlocked and the lock id is nonzero.
            if (RoomData.LevelId == IDLevelLock)
            {
                if (ItemManager.instance.UnlockedSkins.Count <= 1 && IDLevelLock != 0)
                {
                    mButton.interactable = false;
                }
                else
                {
                    mButton.interactable = true;
                }
            }
        }
        else if (LockedSprite != null)
        {
            LockedSprite.gameObject.SetActive(false);
            if (PriceText != null)
            {
                PriceText.gameObject.SetActive(false);
            }
            UnlockedSprite.enabled = true;
        }
        // Runs last so that the room already being shown is never pressable, whatever the checks
        // above set.
        if (RoomData.CurrentRoom == RoomToLoad)
        {
            mButton.interactable = false;
        }
    }

    public void CallLoad(int iRoomToLoad)
    {
        // A drag of more than 20 from the level selector scroll counts as scrolling, not a tap,
        // and is ignored.
        if (LevelSelectorScroll.DragDistance > 20)
        {
            return;
        }
        // The first entry of RoomData.Rooms always loads, even without its unlock key.
        if (PlayerPrefs.HasKey(RoomToLoad) || RoomToLoad == RoomData.Rooms[0])
        {
            SoundManager.instance.PlaySound("tap2");
            InventoryManager.instance.LoadRoom(iRoomToLoad);
        }
        else if(!Free)
        {            
            if (ItemManager.instance.CanBuyWGems(CurrentPrice))
            {
                InventoryManager.instance.questionBox.EnableBox(LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.newroom_confirm), PurchaseLevel,CancelPurchase);
            }
            else
            {
                // When the player cannot afford the room, the selector is toggled and the shop is
                // opened.
                InventoryManager.instance.ToggleRoomSelector();
                InventoryManager.instance.EnableShop();
            }
        }
        else
        {
            InventoryManager.instance.questionBox.EnableBox(LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.newroom_confirm), PurchaseLevel,CancelPurchase);
        }
    }

    public void CancelPurchase()
    {
       SoundManager.instance.PlaySound("long meow");
    }

    public void PurchaseLevel()
    {
       SoundManager.instance.PlaySound("Coin get");      
       if (!Free)
        {
            ItemManager.instance.UseAndSaveGems(CurrentPrice);
        }
        // Writing this key is what OnEnable and CallLoad treat as unlocked. The room is not loaded
        // here, so loading takes another tap.
        PlayerPrefs.SetInt(RoomToLoad, 1); 
        PlayerPrefs.Save();
        LockedSprite.gameObject.SetActive(false);
        UnlockedSprite.enabled = true;
    }
}
