/*
 * Drives the house-and-room selector panel: houses sit side by side in one wrapper that slides
 * horizontally, and the selected house's rooms are rebuilt as RoomsUI cards in a second wrapper
 * that scrolls vertically. Awake restores the saved house index and snaps the wrapper to it.
 * OnEnable then refreshes the lock shadows and basement state and calls MoveHorizontal(0). Swipes
 * and arrow buttons also go through MoveHorizontal, which animates the houses, rebuilds the cards
 * with SetRooms and saves the index.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class HouseRoomUI : MonoBehaviour
{
    public static string[] Rooms = { "Rooms/Room1", "Rooms/Room2", "Rooms/Room3", "Rooms/Room4", "Rooms/Room5", "Rooms/Room6", "Rooms/Room7", "Rooms/Room8", "Rooms/Room9" };

    public GameObject[] houseShadows;
    public GameObject basementShadow;
    /// <summary>
    /// Indexed by houseItt, which MoveHorizontal clamps to 0..totalHouses, so it needs totalHouses
    /// + 1 entries.
    /// </summary>
    public HousesForm[] roomsPerHouse;
    public RoomsUI roomPrefab;
    public GameObject basementUnlocked;
    public GameObject basementLocked;
    public RectTransform houseWrapper;
    public RectTransform roomWrapper;
    public GameObject leftSideNotification;
    public GameObject rightSideNotification;
    public PostItManager postitMngr;

    /// <summary>
    /// Top visible card row; MoveVertical keeps it between 0 and totalRooms - 2.
    /// </summary>
    private int roomItt = 0;

    private float swipeStarted;
    private Vector2 startingMousePos;
    /// <summary>
    /// Set in Awake to a twentieth of the smaller screen side, e.g. 54 pixels on 1920x1080.
    /// </summary>
    private float minSwipeDistance;

    public GameObject leftArrow;
    public GameObject rightArrow;
    public GameObject verticalArrow;

    private bool isBasementOpen;

    /// <summary>
    /// The basement counts as open only when all four keys exist as "BASEMENTKEY_" entries; RoomsUI
    /// keeps the same list in the same order.
    /// </summary>
    private string[] BasementKeys = { "help", "catnapped", "john catterson", "carlos" };
    private int horizontalHouseDistance = 275;
    private int verticalRoomDistance = 153;

    private int houseItt = 1;
    private int totalHouses = 3;
    private int totalRooms = 3;

    void OnEnable()
    {
        // Index 0 is skipped, so houseShadows[0] keeps its scene state.
        for (int i = 1; i < Rooms.Length; i++)
        {
            houseShadows[i].SetActive(!PlayerPrefs.HasKey(Rooms[i]));
        }

        if (PlayerPrefs.HasKey("BASEMENTKEY_" + BasementKeys[0]) && PlayerPrefs.HasKey("BASEMENTKEY_" + BasementKeys[1]) && PlayerPrefs.HasKey("BASEMENTKEY_" + BasementKeys[2]) && PlayerPrefs.HasKey("BASEMENTKEY_" + BasementKeys[3]))
        {
            isBasementOpen = true;
            basementShadow.SetActive(false);
        }
        // Awake has already snapped the wrapper here, so MoveHouses finds nothing to animate and
        // only the cards are rebuilt.
        MoveHorizontal(0);
    }

    void Awake()
    {
        if (PlayerPrefs.HasKey("HouseUIItterator"))
        {
            houseItt = PlayerPrefs.GetInt("HouseUIItterator");
        }
        else
        {
            houseItt = 1;
            PlayerPrefs.SetInt("HouseUIItterator", 1);
        }

        // House 1 sits at zero; house 0 gives +275, house 3 gives -550.
        houseWrapper.anchoredPosition = Vector2.right * -(houseItt - 1) * horizontalHouseDistance;

        minSwipeDistance = (Mathf.Min(Screen.width, Screen.height) / 20f);
    }

    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            swipeStarted = Time.time;
            startingMousePos = Input.mousePosition;
        }
        // A swipe counts only if released within one second after moving further than
        // minSwipeDistance.
        if ((Input.GetMouseButtonUp(0)) && (Time.time - swipeStarted) < 1f && (Vector2.Distance(startingMousePos, Input.mousePosition) > minSwipeDistance))
        {
            //Calculate Angle Between the startingMousePos and the End Position
            float angle = Mathf.Atan2(Input.mousePosition.y - startingMousePos.y, Input.mousePosition.x - startingMousePos.x) * Mathf.Rad2Deg;
            //Force Angle to be between 0 and 360
            if (angle < 0)
            {
                angle = angle + 360;
            }

            // Vertical swipes are ignored. A leftward swipe moves to the next house, and a
            // rightward one moves to the previous. E.g. dragging from (500,300) to (200,310) gives
            // about 178°, so MoveHorizontal(1).
            if (angle >= 45 && angle <= 135)
            {
            }
            else if (angle >= 135 && angle <= 225)
            {
                MoveHorizontal(1);
            }
            else if (angle >= 225 && angle <= 315)
            {
            }
            else
            {
                MoveHorizontal(-1);
            }
        }
    }

    /// <summary>
    /// Clears the card list and scrolls it to the top. A house whose first room is named "Basement"
    /// gets a single locked or unlocked basement card. Otherwise, each open room gets an unlocked
    /// card with progress and each other room gets a priced locked card.
    /// </summary>
    private void SetRooms(int value)
    {
        totalRooms = value;
        roomWrapper.anchoredPosition = Vector2.zero;
        roomItt = 0;
        foreach (Transform child in roomWrapper)
        {
            Destroy(child.gameObject);
        }

        if (roomsPerHouse[houseItt].rooms[0].name == "Basement")
        {
            if (isBasementOpen)
            {
                Instantiate(basementUnlocked, roomWrapper);
            }
            else
            {
                Instantiate(basementLocked, roomWrapper);
            }
        }
        else
        {
            for (int i = 0; i < totalRooms; i++)
            {
                RoomsUI roomUI = Instantiate(roomPrefab, roomWrapper);

                // A room is open when its save key is set or its id is 0.
                if (PlayerPrefs.HasKey(roomsPerHouse[houseItt].rooms[i].prefsData) || roomsPerHouse[houseItt].rooms[i].idLevelLock == 0)
                {
                    int catUnlockedCount = 0;
                    for (int k = 0; k < RoomData.RoomsCatsCount[roomsPerHouse[houseItt].rooms[i].idLevelLock]; k++)
                    {
                        // Room 0's cat keys have no suffix; others end in the save key plus "/",
                        // e.g. "UNLOCKEDS_5Rooms/Room3/". This is the format RoomData.LoadRoom
                        // writes.
                        if (PlayerPrefs.HasKey("UNLOCKEDS_" + k + (roomsPerHouse[houseItt].rooms[i].idLevelLock == 0 ? string.Empty : roomsPerHouse[houseItt].rooms[i].prefsData + "/")))
                        {
                            catUnlockedCount++;
                        }
                    }

                    string roomName = LocalizeText.GetRoomName(roomsPerHouse[houseItt].rooms[i].idLevelLock + 1);
                    Debug.Log(roomName);
                    roomUI.SetUnlocked(roomsPerHouse[houseItt].rooms[i].idLevelLock, roomsPerHouse[houseItt].rooms[i].prefsData, roomsPerHouse[houseItt].rooms[i].name, roomsPerHouse[houseItt].rooms[i].roomImg, roomName, (PlayerPrefs.HasKey(RoomData.Rooms[roomsPerHouse[houseItt].rooms[i].idLevelLock] + "_UNLOCKED_ITEMS_COUNT") ? (PlayerPrefs.GetInt(RoomData.Rooms[roomsPerHouse[houseItt].rooms[i].idLevelLock] + "_UNLOCKED_ITEMS_COUNT")).ToString() : "0") + " / " + RoomData.RoomsItemsCount[roomsPerHouse[houseItt].rooms[i].idLevelLock], catUnlockedCount + " / " + RoomData.RoomsCatsCount[roomsPerHouse[houseItt].rooms[i].idLevelLock], false, false);
                }
                else
                {
                    // The price depends on the items collected in the room given by unlockRoomId.
                    int itemsCount = RoomData.RoomsItemsCount[roomsPerHouse[houseItt].rooms[i].unlockRoomId];
                    int unlockedItemsCount = PlayerPrefs.HasKey(RoomData.Rooms[roomsPerHouse[houseItt].rooms[i].unlockRoomId] + "_UNLOCKED_ITEMS_COUNT") ? PlayerPrefs.GetInt(RoomData.Rooms[roomsPerHouse[houseItt].rooms[i].unlockRoomId] + "_UNLOCKED_ITEMS_COUNT") : 0;

                    string newCost = roomsPerHouse[houseItt].rooms[i].currentPrice.ToString();
                    string discount = string.Empty;

                    // With all items collected the room is free. With more than half collected
                    // (integer halving, so 55 of 108) the discount price applies. Its text is that
                    // price as a percentage of the full one, e.g. 30 of 50 gives "60".
                    if (itemsCount == unlockedItemsCount)
                    {
                        newCost = "Free!";
                    }
                    else if ((itemsCount / 2) < unlockedItemsCount)
                    {
                        discount = (roomsPerHouse[houseItt].rooms[i].discountPrice * 100 / roomsPerHouse[houseItt].rooms[i].currentPrice).ToString();
                        newCost = roomsPerHouse[houseItt].rooms[i].discountPrice.ToString();
                    }
                    roomUI.SetLocked(roomsPerHouse[houseItt].rooms[i].idLevelLock, roomsPerHouse[houseItt].rooms[i].prefsData, roomsPerHouse[houseItt].rooms[i].name, roomsPerHouse[houseItt].rooms[i].roomImg, discount, newCost);
                }
            }
        }
        leftSideNotification.SetActive(false);
        rightSideNotification.SetActive(false);
        List<int> inventoryNotificated = InventoryManager.instance.notificatedRooms;
        // Treats unlockRoomId values lowestCheck..highestCheck-1 as this house. With 3 rooms
        // starting at 3, a notified id 1 lights the left badge and id 6 the right badge.
        int lowestCheck = roomsPerHouse[houseItt].rooms[0].unlockRoomId;
        int highestCheck = lowestCheck + roomsPerHouse[houseItt].rooms.Length;
        for (int i = 0; i < inventoryNotificated.Count; i++)
        {
            if (inventoryNotificated[i] < lowestCheck)
            {
                leftSideNotification.SetActive(true);
            }

            if (inventoryNotificated[i] >= highestCheck)
            {
                rightSideNotification.SetActive(true);
            }
        }
    }

    public void MoveHorizontal(int value)
    {
        // houseItt must change before MoveHouses and SetRooms read it.
        houseItt = Mathf.Clamp(houseItt + value, 0, totalHouses);

        StartCoroutine(MoveHouses());
        SetRooms(roomsPerHouse[houseItt].TotalRooms());
        SoundManager.instance.PlaySound("pop2");

        if (houseItt <= 0)
        {
            leftArrow.SetActive(false);
        }
        else
        {
            leftArrow.SetActive(true);
        }

        if (houseItt >= totalHouses)
        {
            rightArrow.SetActive(false);
        }
        else
        {
            rightArrow.SetActive(true);
        }
        PlayerPrefs.SetInt("HouseUIItterator", houseItt);
    }

    public void ToogleVertical()
    {
        if (roomItt == 0)
        {
            MoveVertical(2);
        }
        else
        {
            MoveVertical(-2);
        }
    }

    void MoveVertical(int value)
    {
        // With 3 rooms the clamp is 0..1, so a step of 2 stops at 1. Fewer than 3 rooms never
        // scroll.
        if (totalRooms >= 3)
        {
            roomItt = Mathf.Clamp(roomItt + value, 0, (totalRooms - 2));
        }
        else
        {
            roomItt = 0;
        }
        StartCoroutine(MoveRooms());
    }

    /// <summary>
    /// Slides over half a second. On the last frame t passes 1 and Lerp clamps it, so the wrapper
    /// lands exactly on the target.
    /// </summary>
    IEnumerator MoveHouses()
    {
        Vector2 startingPos = houseWrapper.anchoredPosition;
        Vector2 endingPosition = Vector2.right * -(houseItt - 1) * horizontalHouseDistance;

        if (startingPos != endingPosition)
        {
            float length = 0;
            while (length < 0.5f)
            {
                length += Time.deltaTime;
                houseWrapper.anchoredPosition = Vector2.Lerp(startingPos, endingPosition, (length / 0.5f));
                yield return null;
            }
        }

        yield return null;
    }

    IEnumerator MoveRooms()
    {
        Debug.Log(roomItt);
        Vector2 startingPos = roomWrapper.anchoredPosition;
        // Each row raises the list by verticalRoomDistance, e.g. roomItt 2 gives 306.
        Vector2 endingPosition = Vector2.up * roomItt * verticalRoomDistance;

        if (startingPos != endingPosition)
        {
            float length = 0;
            while (length < 0.5f)
            {
                length += Time.deltaTime;
                roomWrapper.anchoredPosition = Vector2.Lerp(startingPos, endingPosition, (length / 0.5f));
                yield return null;
            }
        }
        yield return null;
    }

    public void ShowHint(int value)
    {
        postitMngr.ShowHint(value);
        gameObject.SetActive(false);
    }
}
