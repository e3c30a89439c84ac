/*
 * Holds the static state of the room being played and switches rooms. LoadRoom may redirect a
 * session's first load to a room whose cat has returned, then sets the current room, cat price and
 * path prefixes. It replaces the previous room object with a fresh copy from Resources,
 * re-initialises the scene managers against it and raises RoomChangeEvent. Other scripts read the
 * statics afterwards, e.g. LoadName as the suffix of per-room save keys.
 */
using UnityEngine;
using System;

public class RoomData: MonoBehaviour
{
    public static string CurrentRoom;
    public static int CurrentRoomIndex;
    public static string LoadName;
    public static string ResourcesPath;
    public static bool LoadLocked = false;
	public static int CatPrice = 4;
    public static GameObject RoomNode;
    public static int LevelId = 0;
    /// <summary>
    /// Resources paths, also used as save keys; the index is the room id used by the count arrays.
    /// </summary>
    public static string[] Rooms = { "Rooms/Room1", "Rooms/Room2", "Rooms/Room3", "Rooms/Room4", "Rooms/Room5", "Rooms/Room6", "Rooms/Room7", "Rooms/Room8", "Rooms/Room9" };

    /// <summary>
    /// contains the total count of items for all the rooms.
    /// this values are manually set.
    /// </summary>
    public static int[] RoomsItemsCount = { 162, 108, 131, 124, 110, 110, 100, 117, 110 };
    public static int[] RoomsCatsCount = { 100, 30, 30, 30, 30, 30, 30, 30, 30 }; //Default Values

    public delegate void RoomEvents(int roomId);
    public static event RoomEvents RoomChangeEvent;

    public static void LoadRoom(int iLevel)
    {
        if (LoadLocked) { return; }

        // Only on the first load, with no room yet, does the request give way to a room whose cat
        // was out and is back. Exactly one such room must exist; if rooms 0 and 4 both qualify,
        // canLoadOne turns false and iLevel stays.
        if (RoomNode == null)
        {
            int roomTreasure = -1;
            bool canLoadOne = true;
            for (int i = 0; i < Rooms.Length; i++)
            {
                if (PlayerPrefs.HasKey(Rooms[i]) || i == 0)
                {
                    DateTime wakeupTime = CatDataManager.LoadReturnDate(i == 0 ? string.Empty : Rooms[i] + "/");
                    if (CatDataManager.WasKleptoing(i == 0 ? string.Empty : Rooms[i] + "/") && wakeupTime != DateTime.MinValue && wakeupTime < DateTime.Now)
                    {
                        if (roomTreasure == -1)
                        {
                            roomTreasure = i;
                        }
                        else
                        {
                            canLoadOne = false;
                        }
                    }
                }
            }

            if (canLoadOne && roomTreasure != -1)
            {
                iLevel = roomTreasure;
            }
        }

        LevelId = iLevel;
        // The next session's first load starts from this room.
        PlayerPrefs.SetInt("LastCatRoom", iLevel);
        CurrentRoom = Rooms[iLevel];
        CurrentRoomIndex = iLevel;
        LoadName = Rooms[iLevel];

        Debug.Log("Load Level: " + iLevel);
        // Room 0 keeps an empty LoadName so its save keys carry no suffix; other rooms use their
        // path plus "/". CatPrice rises with the room from 4 to 10.
        switch (iLevel)
        {
            case 0:
                LoadName = string.Empty;
                ResourcesPath = CurrentRoom + "/";
	            CatPrice = 4;
                break;
            case 1:
                CatPrice = 5;
                LoadName = CurrentRoom + "/";
                ResourcesPath = LoadName;
                break;
            case 2:
                CatPrice = 6;
                LoadName = CurrentRoom + "/";
                ResourcesPath = LoadName;
                break;
            case 3:
                CatPrice = 7;
                LoadName = CurrentRoom + "/";
                ResourcesPath = LoadName;
                break;
            case 4:
                CatPrice = 8;
                LoadName = CurrentRoom + "/";
                ResourcesPath = LoadName;
                break;
            case 5:
                CatPrice = 8;
                LoadName = CurrentRoom + "/";
                ResourcesPath = LoadName;
                break;
            case 6:
                CatPrice = 10;
                LoadName = CurrentRoom + "/";
                ResourcesPath = LoadName;
                break;
            case 7:
                CatPrice = 10;
                LoadName = CurrentRoom + "/";
                ResourcesPath = LoadName;
                break;
            case 8:
                CatPrice = 10;
                LoadName = CurrentRoom + "/";
                ResourcesPath = LoadName;
                break;
            case 9:
                CatPrice = 10;
                LoadName = CurrentRoom + "/";
                ResourcesPath = LoadName;
                break;
        }

        //Pre-Load Cat for next room

        PlayerPrefs.SetInt("UNLOCKEDS_" + 0 + LoadName, 1);

        // Teardown happens only on a switch: banners stop, menus close, the old room is destroyed,
        // then unused assets unload.
        if (RoomNode != null)
        {
            BannerManagger.instance.StopBanners();
            Destroy(RoomNode);
            Cat.maincat.TravelMenuUI.SetActive(false);
            Cat.maincat.DisabledTrameMenuUI.SetActive(false);
            InventoryManager.instance.ForceClose();
            Resources.UnloadUnusedAssets();
        }
        RoomNode = Resources.Load<GameObject>(Rooms[iLevel]);
        // RoomNode now holds the scene instance, which the next switch destroys.
        RoomNode = Instantiate(RoomNode) as GameObject;

        CameraDrag camDrag = FindObjectOfType<CameraDrag>();
        SpriteManager sprMngr = FindObjectOfType<SpriteManager>();
        SpriteManager.instance = sprMngr;
        SpriteManager.instance.LoadSkinData(RoomNode);
        sprMngr.Init();
        ItemManager itemMngr = FindObjectOfType<ItemManager>();
        ItemManager.instance = itemMngr;
        itemMngr.Init();
        Cat cat = FindObjectOfType<Cat>();
        cat.Init();
        camDrag.SetStartingPosition(new Vector3(-0.3f, 0, -10));
		CatDressManager cdm = FindObjectOfType<CatDressManager>();
		cdm.Init();
        InventoryManager invManager = FindObjectOfType<InventoryManager>();
		invManager.StartTimers();
        invManager.CatPriceText.text = CatPrice.ToString();
        invManager.CatPriceText2.text = CatPrice.ToString();

        itemMngr.AddHappiness(0);
        RoomSelectorManager roomManager = FindObjectOfType<RoomSelectorManager>();
        roomManager.UpdateLoaders();
        switch (iLevel)
        {
            case 0:
                break;
            case 1:
                // The _WELCOME key keeps room 1's banner to a single showing.
                if (!PlayerPrefs.HasKey(Rooms[1] + "_WELCOME"))
                {
                    PlayerPrefs.SetInt(Rooms[1] + "_WELCOME", 1);
                    invManager.WelcomeRoomBanner.SetActive(true);
                }
                break;
        }

        // Subscribers get the final room id, after any redirect.
        if (RoomChangeEvent != null)
        {
            RoomChangeEvent(iLevel);
        }
    }
}
