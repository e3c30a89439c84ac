/*
 * Marks room items as unlocked in PlayerPrefs and keeps a per-room count of how many were newly
 * unlocked. Item keys follow the same room-suffix pattern as cats, with UNLOCKEDI_ as the prefix.
 */
using UnityEngine;

namespace HyperCheats
{
    public class ItemUnlocker : MonoBehaviour
    {
        static int totalUnlockedItems;

        /// <summary>
        /// Starts the static total from room 0's saved count.
        /// </summary>
        void Start()
        {
            int itemCount = PlayerPrefs.HasKey(RoomData.Rooms[0] + "_UNLOCKED_ITEMS_COUNT") ? PlayerPrefs.GetInt(RoomData.Rooms[0] + "_UNLOCKED_ITEMS_COUNT") : 0;
            totalUnlockedItems = itemCount;
        }

        public static void UnlockAllItems()
        {
            for (int i = 0; i < RoomData.Rooms.Length; i++)
            {
                UnlockAllItemsInRoom(i);
            }

            // SaveNewItem does not call Save, so this one call writes all rooms at once.
            PlayerPrefs.Save();
        }

        public static void UnlockAllItemsInRoom(int room)
        {
            int end = RoomData.RoomsItemsCount[room];

            for (int i = 0; i <= end; i++)
            {
                UnlockItem(room, i);
            }
        }

        public static void UnlockItemsFrom(int room, int start, int finish)
        {
            for (int i = start; i < finish; i++)
            {
                UnlockItem(room, i);
            }
        }

        public static void UnlockAlmostAll(int room)
        {
            int end = RoomData.RoomsItemsCount[room];
            end--;
            for (int i = 0; i <= end; i++)
            {
                UnlockItem(room, i);
            }
        }

        public static void UnlockRandomItem(int room)
        {
            // Picks an id from 0 to 9 whatever the room holds.
            UnlockItem(room, Random.Range(0, 10));
        }

        public static void UnlockItem(int room, int item)
        {
            string unlocksI = string.Empty;

            if (room > 0)
                unlocksI = RoomData.Rooms[room] + "/";

            // Only ids that are missing or 0 reach SaveNewItem, so each id adds to the count once.
            if (PlayerPrefs.HasKey("UNLOCKEDI_" + item + unlocksI))
            {
                if (PlayerPrefs.GetInt("UNLOCKEDI_" + item + unlocksI) == 0)
                {
                    SaveNewItem(room, item);
                }
            }
            else
            {
                SaveNewItem(room, item);
            }
        }
        public static void SaveNewItem(int room, int item)
        {
            string unlocksI = string.Empty;

            if (room > 0)
                unlocksI = RoomData.Rooms[room] + "/";

            PlayerPrefs.SetInt("UNLOCKEDI_" + item + unlocksI, 1);
            // The count key starts with the room name even for room 0. Example: room 1 with no
            // saved count goes from 0 to 1, and the static total becomes 1.
            int itemCount = PlayerPrefs.HasKey(RoomData.Rooms[room] + "_UNLOCKED_ITEMS_COUNT") ? PlayerPrefs.GetInt(RoomData.Rooms[room] + "_UNLOCKED_ITEMS_COUNT") : 0;
            itemCount++;
            totalUnlockedItems = itemCount;

            PlayerPrefs.SetInt(RoomData.Rooms[room] + "_UNLOCKED_ITEMS_COUNT", itemCount);
            Debug.Log(string.Format("Unlucked item: {0} On room: {1}", item, room));
        }
    }
}
