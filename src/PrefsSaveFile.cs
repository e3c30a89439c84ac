/*
 * Holds a serializable snapshot of player prefs: string and int key/value maps, coins, gems and
 * total play time. MergeSaves folds another snapshot into this one and writes each changed value
 * straight back to PlayerPrefs before saving them.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class PrefsSaveFile
{
    //Saving player prefs
    public DateTime dateSaved;
    public Dictionary<string, string> stringPrefs = new Dictionary<string, string>();
    public Dictionary<string, int> intPrefs = new Dictionary<string, int>();

    //Currency
    public int coins;
    public int gems;
    //Total Time
    public int totalGameTime;


    public PrefsSaveFile() { }

    /// <summary>
    /// String prefs take the incoming value whenever it differs. Int prefs only ever rise: a local
    /// 5 with an incoming 3 keeps 5, and an incoming 7 replaces it. Keys present only here are left
    /// untouched, and currency and total time always take the incoming values.
    /// </summary>
    public void MergeSaves(PrefsSaveFile value)
    {
        foreach (var item in value.stringPrefs)
        {
            if (!stringPrefs.ContainsKey(item.Key))
            {
                stringPrefs.Add(item.Key, item.Value);
                UnityEngine.PlayerPrefs.SetString(item.Key, item.Value);
            }
            else if (stringPrefs[item.Key] != item.Value)
            {
                stringPrefs[item.Key] = item.Value;
                UnityEngine.PlayerPrefs.SetString(item.Key, item.Value);
            }
        }

        foreach (var item in value.intPrefs)
        {
            if (!intPrefs.ContainsKey(item.Key))
            {
                intPrefs.Add(item.Key, item.Value);
                UnityEngine.PlayerPrefs.SetInt(item.Key, item.Value);
            }
            else if (intPrefs[item.Key] < item.Value)
            {
                intPrefs[item.Key] = item.Value;
                UnityEngine.PlayerPrefs.SetInt(item.Key, item.Value);
            }
        }

        //keep the last save's currency
        coins = value.coins;
        gems = value.gems;
        totalGameTime = value.totalGameTime;
        // CreatePrefSaveFile reads gems and coins back from these same two keys, so a later
        // snapshot picks up the merged currency.
        UnityEngine.PlayerPrefs.SetInt("deepintothewheel.txt?tag=Treasure", gems);
        UnityEngine.PlayerPrefs.SetInt("deepintothewheel.txt?tag=littlecatz", coins);
        UnityEngine.PlayerPrefs.SetInt("totalSaveTime", totalGameTime);
        UnityEngine.PlayerPrefs.Save();
    }
}
