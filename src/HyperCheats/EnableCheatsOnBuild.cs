/*
 * In a debug build, unlocks every item and cat and adds 1000 coins and gems the first time it
 * starts, then quits. A marker key stops this from running again.
 */
using UnityEngine;

namespace HyperCheats
{
    public class EnableCheatsOnBuild : MonoBehaviour
    {
        public static EnableCheatsOnBuild instance;

        void Start()
        {
            if (instance == null)
            {
                instance = this;
            }

            if (Debug.isDebugBuild)
            {
                if (!PlayerPrefs.HasKey("CHEAT_BUILD-1"))
                {
                    ItemUnlocker.UnlockAllItems();
                    CatsUnlocker.UnlockAllCats();
                    CurrencyUnlocker.Add1000Coins();
                    CurrencyUnlocker.Add1000Gems();
                    PlayerPrefs.SetInt("CHEAT_BUILD-1", 1);
                    // Application.Quit is ignored in the editor, so play carries on there.
                    Application.Quit();
                }
            }
        }
    }
}
