/*
 * Marks cats as unlocked in PlayerPrefs, by room, by range, at random or one at a time. Keys are
 * UNLOCKEDS_ plus the cat id, plus the room name and a slash for any room but room 0.
 */
using UnityEngine;

namespace HyperCheats
{
    public class CatsUnlocker : MonoBehaviour
    {
        public static void UnlockAllCats()
        {
            for (int i = 0; i < RoomData.Rooms.Length; i++)
            {
                UnlockAllCatsInRoom(i);
            }

            PlayerPrefs.Save();
        }

        /// <summary>
        /// Cat ids run from 0 to count-1.
        /// </summary>
        public static void UnlockAllCatsInRoom(int room)
        {
            int end = RoomData.RoomsCatsCount[room];

            for (int i = 0; i < end; i++)
            {
                UnlockCat(room, i);
            }
        }

        /// <summary>
        /// start is included and finish is not.
        /// </summary>
        public static void UnlockCatsFrom(int room, int start, int finish)
        {
            for (int i = start; i < finish; i++)
            {
                UnlockCat(room, i);
            }
        }

        /// <summary>
        /// Covers ids 0 through count - 1, the same range as UnlockAllCatsInRoom.
        /// </summary>
        public static void UnlockAlmostAll(int room)
        {
            int end = RoomData.RoomsCatsCount[room];
            end--;
            for (int i = 0; i <= end; i++)
            {
                UnlockCat(room, i);
            }
        }

        public static void UnlockRandomCat(int room)
        {
            int end = RoomData.RoomsCatsCount[room];
            // The integer Random.Range leaves out its upper bound, so the id is 0 to count - 1.
            UnlockCat(room, Random.Range(0, end));
        }

        public static void UnlockCat(int room, int cat)
        {
            string unlockedcats = string.Empty;

            // Example: room 2, cat 3 gives UNLOCKEDS_3 plus Rooms[2] and a slash; room 0, cat 3
            // gives just UNLOCKEDS_3.
            if (room > 0)
                unlockedcats = RoomData.Rooms[room] + "/";

            // Writes only when the key is missing or 0, so cats already unlocked are left alone.
            if (PlayerPrefs.HasKey("UNLOCKEDS_" + cat + unlockedcats))
            {
                if (PlayerPrefs.GetInt("UNLOCKEDS_" + cat + unlockedcats) == 0)
                {
                    SaveNewCat(room, cat);
                }
            }
            else
            {
                SaveNewCat(room, cat);
            }
        }

        public static void SaveNewCat(int room, int cat)
        {
            string unlockedcats = string.Empty;

            if (room > 0)
                unlockedcats = RoomData.Rooms[room] + "/";

            PlayerPrefs.SetInt("UNLOCKEDS_" + cat + unlockedcats, 1);
            PlayerPrefs.Save();
            Debug.Log(string.Format("Unlucked cat: {0} On room: {1}", cat, room));
        }
    }

}
