/*
 * Shows a chat bubble about an item a cat has brought back and lets the player share it. It
 * listens to the Cat return and take events and to room changes from Awake until OnDestroy. On a
 * room change, the bubble for ItemManager's last item is shown only if that room's save says the
 * cat was stealing and its return time has passed; otherwise the bubble is hidden.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class ItemBubble : MonoBehaviour
{
    public GameObject ChatObject;
    public GameObject ShareButton;
    public GameObject ExitButton;
    public CanvasGroup ChatGroup;
    public Text ChatText;

    /// <summary>
    /// Write-only: stores the shown item id per room under a key ending in RoomData.CurrentRoom.
    /// </summary>
    int lastId
    {
        set
        {
            PlayerPrefs.SetInt("LASTITEMIDCHAT_" + RoomData.CurrentRoom, value);
        }
    }

    void Awake()
    {
        Cat.CatReturnedItem += ShowBubble;
        Cat.CatItemTaken += DisableChatBubble;
        RoomData.RoomChangeEvent += OnRoomChange;
    }

    void OnDestroy()
    {
        Cat.CatReturnedItem -= ShowBubble;
        Cat.CatItemTaken -= DisableChatBubble;
        RoomData.RoomChangeEvent -= OnRoomChange;
    }

    void OnRoomChange(int roomId)
    {
        //load save
        // show item bubble

        System.DateTime cLand = CatDataManager.LoadReturnDate(roomId == 0 ? string.Empty : RoomData.Rooms[roomId] + "/");

        if (CatDataManager.WasKleptoing(roomId == 0 ? string.Empty : RoomData.Rooms[roomId] + "/"))
        {
            // DateTime.MinValue means no return date is stored.
            if (cLand != System.DateTime.MinValue)
            {
                if (cLand < System.DateTime.Now)
                {
                    ShowBubble(ItemManager.instance.lastItemID);
                }
                else
                {
                    DisableChatBubble();
                }

            }
            else
            {
                DisableChatBubble();
            }


        }
        else
        {
            DisableChatBubble();
        }



    }

    void ShowBubble(int iD)
    {
        // Nothing is shown unless TheftCount is above 1 and the id is nonzero; the text row is the
        // id minus one.
        if (Cat.TheftCount > 1)
        {
            if (iD != 0)
            {
                ShareButton.SetActive(true);
                ChatObject.SetActive(true);
                ExitButton.SetActive(true);
                ChatGroup.alpha = 0f;
                // Stops an earlier fade so the new one starts cleanly from alpha 0.
                StopAllCoroutines();
                StartCoroutine(FadeIn());
                ChatText.text = LocalizeText.GetTextOnRowBIOItem((Google2u.Items.rowIds)iD - 1);
                lastId = iD;
            }
        }
    }

    IEnumerator FadeIn()
    {
        // Adds 0.03 per fixed-update step, so a fade from 0 takes 34 steps to reach 1.
        while (ChatGroup.alpha < 1f)
        {
            ChatGroup.alpha += 0.03f;
            yield return new WaitForFixedUpdate();
        }
    }

    void DisableChatBubble()
    {
        if (ChatObject != null)
            ChatObject.SetActive(false);
    }

    public void Share()
    {
        ShareButton.SetActive(false);
        ExitButton.SetActive(false);
        InventoryManager.instance.RewardedShare(20, null, true);
    }
}
