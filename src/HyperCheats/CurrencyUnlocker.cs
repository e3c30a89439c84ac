/*
 * Adds 1000 to the stored coin or gem balance in PlayerPrefs and writes the store at once. A
 * missing balance counts as 0.
 */
using UnityEngine;

namespace HyperCheats
{
    public class CurrencyUnlocker : MonoBehaviour
    {
        public static void Add1000Coins()
        {
            int coins = 0;
            if (PlayerPrefs.HasKey("deepintothewheel.txt?tag=littlecatz"))
            {
                coins = PlayerPrefs.GetInt("deepintothewheel.txt?tag=littlecatz");
            }

            PlayerPrefs.SetInt("deepintothewheel.txt?tag=littlecatz", coins + 1000);
            PlayerPrefs.Save();
            Debug.Log("1000 Coins added");
        }

        public static void Add1000Gems()
        {
            int coins = 0;
            if (PlayerPrefs.HasKey("deepintothewheel.txt?tag=Treasure"))
            {
                coins = PlayerPrefs.GetInt("deepintothewheel.txt?tag=Treasure");
            }

            PlayerPrefs.SetInt("deepintothewheel.txt?tag=Treasure", coins + 1000);
            PlayerPrefs.Save();
            Debug.Log("1000 Gems added");
        }
    }
}
