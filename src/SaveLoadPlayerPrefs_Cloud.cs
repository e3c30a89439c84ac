/*
 * Keeps a PrefsSaveFile copy of local PlayerPrefs in step with a Google Play saved-games snapshot.
 * Start builds the copy, hooks the connection and saved-games events, and connects. Once
 * connected, the available saves are listed: the first one is loaded and merged into local prefs,
 * or a new snapshot is uploaded when none exist. Uploads happen on pause, quit and destroy, and
 * when the service asks for a new save. Each upload serializes the file with BinaryFormatter next
 * to a screenshot, and play time carries across sessions through the lastSavedTime pref plus
 * Time.time.
 */
using System;
using System.Collections;
using System.IO;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


public class SaveLoadPlayerPrefs_Cloud : MonoBehaviour
{
    /// <summary>
    /// Set in Awake, so it points at the most recently woken instance.
    /// </summary>
    public static SaveLoadPlayerPrefs_Cloud instance;
    public Text debugTest;
    bool isConnected;

    PrefsSaveFile actualData;
    //to be sure to get a correct total time
    float startingTime;
    bool quitting;

    //Add every intplayerpref here in order to have the player prefs in one pack
    string[] intPlayerPrefs = new string[] {
                                            //Tutorial Triggers
                                            "FIRSTBUYCAT", "lockgemui", "lockplay", "lockselfie", "enabledoge", "poopykey", "GoldTutorial", "BoutiqueTutorial", "Update1.5_Welcome", "MINITRIGGER", "BELLTRIGGER", "dogestolemytreasure", "TutorialPassed",
                                            //Last minigame triggers
                                            "MiniGame", "Bell", "LastCatRoom", "FREEBELL",
                                            //Intro Puzzle
                                            "HouseUIItterator",
                                            //Key Pad Guy
                                            "moneyforcollege.txt?tag=TheftTimes", "moneyforcollege.txt?tag=WhoAmI", "BASEMENTKEY_LASTID",
                                            //CoachTextbox
                                            "FOODTUT", "PETTUT", "RoomSelector_Tutorial",
                                            //Settings and Timed Stuffs
                                            "SpecialDealID", "FirstSale", "NOTIFLOCK", "MUTED", "SaleSet", "CoinsToAdd", "SmileValue",
                                            //Post its
                                            "POST_IT_UNLOCKED_00","POST_IT_UNLOCKED_01","POST_IT_UNLOCKED_02","POST_IT_UNLOCKED_03",
                                            //Cheat Keys
                                            "BASEMENTKEY_help","BASEMENTKEY_catnapped","BASEMENTKEY_john catterson","BASEMENTKEY_carlos",
                                            //Rooms,
                                            "Rooms/Room1", "Rooms/Room2", "Rooms/Room3", "Rooms/Room4", "Rooms/Room5", "Rooms/Room6", "Rooms/Room7", "Rooms/Room8", "Rooms/Room9",
                                            "Rooms/Room1_WELCOME", "Rooms/Room2_WELCOME", "Rooms/Room3_WELCOME", "Rooms/Room4_WELCOME", "Rooms/Room5_WELCOME", "Rooms/Room6_WELCOME", "Rooms/Room7_WELCOME", "Rooms/Room8_WELCOME", "Rooms/Room9_WELCOME",
                                            "Rooms/Room1_UNLOCKED_ITEMS_COUNT", "Rooms/Room2_UNLOCKED_ITEMS_COUNT", "Rooms/Room3_UNLOCKED_ITEMS_COUNT", "Rooms/Room4_UNLOCKED_ITEMS_COUNT", "Rooms/Room5_UNLOCKED_ITEMS_COUNT", "Rooms/Room6_UNLOCKED_ITEMS_COUNT", "Rooms/Room7_UNLOCKED_ITEMS_COUNT", "Rooms/Room8_UNLOCKED_ITEMS_COUNT", "Rooms/Room9_UNLOCKED_ITEMS_COUNT",
                                            //Last room unlocked
                                            "LastUnlockedRoom"
    };

    /// <summary>
    /// Per-room counts, indexed like loadName. CreatePrefSaveFile probes item and cat keys from 0
    /// to count-1 in each of the nine rooms, so room 1 checks UNLOCKEDI_0 through UNLOCKEDI_161.
    /// </summary>
    public static int[] RoomsItemsCount = new int[] { 162,108,131,124,110,110,100,117,110 };
    public static int[] RoomsCatsCount = new int[] { 100, 30, 30, 30, 30,30,30, 30, 30 };
    /// <summary>
    /// Suffix added after the index in unlock keys. Room 1's is empty, so its keys are just the
    /// prefix plus the index.
    /// </summary>
    string[] loadName = { "", "Rooms/Room2/", "Rooms/Room3/", "Rooms/Room4/", "Rooms/Room5/", "Rooms/Room6/", "Rooms/Room7/", "Rooms/Room8/", "Rooms/Room9/" };
    #region cloudmethods

    private void Awake()
    {
        instance = this;
    }


    // Use this for initialization
    void Start()
    {
        // UpdateAndSave uses actualData without a null check, so the copy is built before any
        // handler is hooked.
        CreatePrefSaveFile();
        //start processing events

        GooglePlayConnection.ActionPlayerConnected += OnPlayerConnected;
        GooglePlayConnection.ActionPlayerDisconnected += OnPlayerDisconnected;

        GooglePlayConnection.ActionConnectionResultReceived += OnConnectionResult;

        GooglePlaySavedGamesManager.ActionNewGameSaveRequest += ActionNewGameSaveRequest;
        GooglePlaySavedGamesManager.ActionGameSaveLoaded += ActionGameSaveLoaded;
        GooglePlaySavedGamesManager.ActionConflict += ActionConflict;
        //if we are already conencted jsut start loading saves
        if (GooglePlayConnection.State == GPConnectionState.STATE_CONNECTED)
        {
            // When the connection is already up, the saves are listed right away instead of
            // waiting for a connect event.
            OnPlayerConnected();
        }
        else {
                GooglePlayConnection.Instance.Connect();
         }


    }

    void OnDestroy()
    {
        //dispose of processing of events

        GooglePlayConnection.ActionPlayerConnected -= OnPlayerConnected;
        GooglePlayConnection.ActionPlayerDisconnected -= OnPlayerDisconnected;
        GooglePlayConnection.ActionConnectionResultReceived -= OnConnectionResult;
        GooglePlaySavedGamesManager.ActionNewGameSaveRequest -= ActionNewGameSaveRequest;
        GooglePlaySavedGamesManager.ActionGameSaveLoaded -= ActionGameSaveLoaded;
        GooglePlaySavedGamesManager.ActionConflict -= ActionConflict;

        // Leaving the scene (the basement) uploads as a pause does; a quit has uploaded already.
        if (!quitting)
            UploadCurrentPrefs();
    }

    void OnPlayerDisconnected()
    {
        isConnected = false;
    }

    public void ConncetButtonPress()
    {
        if (GooglePlayConnection.State != GPConnectionState.STATE_CONNECTED)
        {
            SA_StatusBar.text = "Connecting to Play Service...";
            GooglePlayConnection.Instance.Connect();
        }
    }

    /// <summary>
    /// The listener is added before the request and removes itself when the result arrives, so each
    /// request holds one subscription.
    /// </summary>
    void OnPlayerConnected()
    {
        GooglePlaySavedGamesManager.ActionAvailableGameSavesLoaded += ActionAvailableGameSavesLoaded;

        GooglePlaySavedGamesManager.Instance.LoadAvailableSavedGames();
        isConnected = true;
    }

    void OnConnectionResult(GooglePlayConnectionResult result)
    {
        SA_StatusBar.text = "ConnectionResul:  " + result.code.ToString();
        Debug.Log(result.code.ToString());
    }

    /// <summary>
    /// Fills actualData from PlayerPrefs in this order: the last-save date (MinValue when absent),
    /// currency, each present room unlock and wearable key, the chained SavedTime strings, listed
    /// int keys, the stored total time and the earlier play time. Keys absent locally are skipped.
    /// The unlock and wearable loops use Add, which throws on a duplicate key, so they need a fresh
    /// actualData. Every caller builds one first or clears the old one.
    /// </summary>
    void CreatePrefSaveFile()
    {
        if (actualData == null)
        {
            actualData = new PrefsSaveFile();
        }
        //Optional save in case you want to play the game without the local saves
        if (!UnityEngine.PlayerPrefs.HasKey("LastSave"))
        {
            actualData.dateSaved = DateTime.MinValue;
        }
        else
            actualData.dateSaved = DateTime.Parse(UnityEngine.PlayerPrefs.GetString("LastSave"));

        actualData.gems = UnityEngine.PlayerPrefs.GetInt("deepintothewheel.txt?tag=Treasure");
        actualData.coins = UnityEngine.PlayerPrefs.GetInt("deepintothewheel.txt?tag=littlecatz");

        for (int i = 0; i < loadName.Length; i++)
        {
            for (int q = 0; q < RoomsCatsCount[i]; q++)
            {
                if (UnityEngine.PlayerPrefs.HasKey("UNLOCKEDS_" + q + loadName[i]))
                {
                    actualData.intPrefs.Add("UNLOCKEDS_" + q + loadName[i], UnityEngine.PlayerPrefs.GetInt("UNLOCKEDS_" + q + loadName[i]));
                }
            }
            for (int q = 0; q < RoomsItemsCount[i]; q++)
            {
                if (UnityEngine.PlayerPrefs.HasKey("UNLOCKEDI_" + q + loadName[i]))
                {
                    actualData.intPrefs.Add("UNLOCKEDI_" + q + loadName[i], UnityEngine.PlayerPrefs.GetInt("UNLOCKEDI_" + q + loadName[i]));
                }
            }
        }

        for (int q = 0; q < 203; q++)
        {
            if (UnityEngine.PlayerPrefs.HasKey("wereable_cat_hat" + q))
            {
                actualData.intPrefs.Add("wereable_cat_hat" + q, UnityEngine.PlayerPrefs.GetInt("wereable_cat_hat" + q));
            }
        }

        for (int q = 0; q < 102; q++)
        {
            if (UnityEngine.PlayerPrefs.HasKey("wereable_cat_glass" + q))
            {
                actualData.intPrefs.Add("wereable_cat_glass" + q, UnityEngine.PlayerPrefs.GetInt("wereable_cat_glass" + q));
            }
        }

        for (int q = 0; q < 118; q++)
        {
            if (UnityEngine.PlayerPrefs.HasKey("wereable_cat_dress" + q))
            {
                actualData.intPrefs.Add("wereable_cat_dress" + q, UnityEngine.PlayerPrefs.GetInt("wereable_cat_dress" + q));
            }
        }

        Debug.Log("Tails");
        for (int q = 0; q < 69; q++)
        {
            if (UnityEngine.PlayerPrefs.HasKey("wereable_cat_tail" + q))
            {
                actualData.intPrefs.Add("wereable_cat_tail" + q, UnityEngine.PlayerPrefs.GetInt("wereable_cat_tail" + q));
            }
        }

        // Walks SavedTime_Key_0, _1 and so on, stopping at the first missing index, so a gap ends
        // the scan. Each entry holds a key name, and both are copied: SavedTime_Key_0 = X adds
        // that pair, plus X mapped to the string stored under X.
        for (int q = 0; UnityEngine.PlayerPrefs.HasKey("SavedTime_Key_" + q); q++)
        {
            actualData.stringPrefs.Add("SavedTime_Key_" + q, UnityEngine.PlayerPrefs.GetString("SavedTime_Key_" + q));
            actualData.stringPrefs.Add(UnityEngine.PlayerPrefs.GetString("SavedTime_Key_" + q), UnityEngine.PlayerPrefs.GetString(UnityEngine.PlayerPrefs.GetString("SavedTime_Key_" + q)));
        }

        // GetString falls back to an empty string, so this entry is added even when PlayerPrefs
        // lacks it.
        if (!actualData.stringPrefs.ContainsKey("LastTutorialPath"))
        {
            actualData.stringPrefs.Add("LastTutorialPath", UnityEngine.PlayerPrefs.GetString("LastTutorialPath"));
        }
        // The ContainsKey check skips any listed key an earlier step already added, instead of
        // throwing.
        for (int i = 0; i < intPlayerPrefs.Length; i++)
        {
            if (UnityEngine.PlayerPrefs.HasKey(intPlayerPrefs[i]) && !actualData.intPrefs.ContainsKey(intPlayerPrefs[i]))
            {
                actualData.intPrefs.Add(intPlayerPrefs[i], UnityEngine.PlayerPrefs.GetInt(intPlayerPrefs[i]));
            }
        }
        actualData.totalGameTime = UnityEngine.PlayerPrefs.GetInt("totalSaveTime");
        // Seconds played in earlier sessions. Adding Time.time to it gives the running total.
        startingTime = UnityEngine.PlayerPrefs.GetFloat("lastSavedTime");
    }

    void OnApplicationQuit()
    {
        quitting = true;
        UploadCurrentPrefs();
        // Stores the running total so the next session's startingTime carries on from here.
        UnityEngine.PlayerPrefs.SetFloat("lastSavedTime", startingTime + Time.time);

    }

    /// <summary>
    /// Only going into the background uploads; resuming does nothing.
    /// </summary>
    void OnApplicationPause(bool paused)
    {
        if (paused)
            UploadCurrentPrefs();
    }

    /// <summary>
    /// The cloud copy is the last save: a new file is made from the current prefs and uploaded at
    /// once, since no other frame may come after a quit, a pause or the scene's end. The session's
    /// play time still counts from its start.
    /// </summary>
    void UploadCurrentPrefs()
    {
        // CreatePrefSaveFile reloads startingTime from lastSavedTime, which the upload last wrote
        // as a running total. Restoring the session start keeps Time.time from being counted
        // twice.
        float sessionStart = startingTime;
        actualData = null;
        CreatePrefSaveFile();
        startingTime = sessionStart;
        IEnumerator upload = MakeScreenshotAndSaveGameData();
        // Steps the coroutine to its end on this frame instead of through StartCoroutine. MoveNext
        // only returns the WaitForEndOfFrame it yields and does not wait on it.
        while (upload.MoveNext()) { }
    }

    /// <summary>
    /// Changes only the in-memory copy. Save itself writes just the total-time pref, not this key.
    /// </summary>
    public void UpdateAndSave(string key, int value)
    {
        if (actualData.intPrefs.ContainsKey(key))
        {
            actualData.intPrefs[key] = value;
        }
        else
        {
            actualData.intPrefs.Add(key, value);
        }
        Save();

    }
    public void UpdateAndSave(string key, string value)
    {
        if (actualData.stringPrefs.ContainsKey(key))
        {
            actualData.stringPrefs[key] = value;
        }
        else
        {
            actualData.stringPrefs.Add(key, value);
        }

        Save();
    }
    void Save()
    {
        // Stored in milliseconds: 120.5 s from earlier sessions plus 30 s now gives 150500.
        UnityEngine.PlayerPrefs.SetInt("totalSaveTime", (int)((startingTime + Time.time) * 1000));
        actualData.totalGameTime = UnityEngine.PlayerPrefs.GetInt("totalSaveTime");
    }

    public void CreateNewSnapshot()
    {
        StartCoroutine(MakeScreenshotAndSaveGameData());
    }

    void ActionNewGameSaveRequest()
    {
        StartCoroutine(MakeScreenshotAndSaveGameData());
    }



    /// <summary>
    /// Waits for the frame to finish, copies the whole screen into an RGB texture and records the
    /// running total in lastSavedTime. It then uploads actualData under a fixed snapshot name with
    /// the played time in milliseconds. The cast to int comes before the multiply, so 150.9 s
    /// becomes 150000 ms. The texture is destroyed once CreateNewSnapshot returns.
    /// </summary>
    IEnumerator MakeScreenshotAndSaveGameData()
    {
        yield return new WaitForEndOfFrame();
        int width = Screen.width;
        int height = Screen.height;
        Texture2D Screenshot = new Texture2D(width, height, TextureFormat.RGB24, false);
        Screenshot.ReadPixels(new Rect(0, 0, width, height), 0, 0);
        Screenshot.Apply();
        long TotalPlayedTime = ((int)(startingTime + Time.time)) * 1000;
        UnityEngine.PlayerPrefs.SetFloat("lastSavedTime", startingTime + Time.time);

        string currentSaveName = "Kleptocats_SaveFile";
        string description = "Modified data at: " + DateTime.Now.ToString("MM/dd/yyyy H:mm:ss");
        if (actualData == null)
        {
            CreatePrefSaveFile();
        }

        // Here the total is in whole seconds, so 150.9 s gives 150.
        actualData.totalGameTime = (int)(startingTime + Time.time);

        GooglePlaySavedGamesManager.Instance.CreateNewSnapshot(currentSaveName, description, Screenshot, ObjectToByteArray(actualData), TotalPlayedTime);
        Destroy(Screenshot);
    }

    public void ShowSavedGamesUI()
    {
        int maxNumberOfSavedGamesToShow = 5;
        GooglePlaySavedGamesManager.Instance.ShowSavedGamesUI("See My Saves", maxNumberOfSavedGamesToShow, true, true);

    }

    /// <summary>
    /// Uses the same one-shot subscription as OnPlayerConnected.
    /// </summary>
    public void LoadSavedGames()
    {
        GooglePlaySavedGamesManager.ActionAvailableGameSavesLoaded += ActionAvailableGameSavesLoaded;
        GooglePlaySavedGamesManager.Instance.LoadAvailableSavedGames();

    }

    /// <summary>
    /// Loads the first listed save by its title, or uploads current data when the account has none.
    /// A failed request does nothing.
    /// </summary>
    void ActionAvailableGameSavesLoaded(GooglePlayResult res)
    {
        GooglePlaySavedGamesManager.ActionAvailableGameSavesLoaded -= ActionAvailableGameSavesLoaded;
        if (res.IsSucceeded)
        {
            if (GooglePlaySavedGamesManager.Instance.AvailableGameSaves.Count > 0) {
                GP_SnapshotMeta meta = GooglePlaySavedGamesManager.Instance.AvailableGameSaves[0];
                GooglePlaySavedGamesManager.Instance.LoadSpanshotByName(meta.Title);
            }
            else {
                CreateNewSnapshot();
            }
        }

    }

    /// <summary>
    /// Deserializes the cloud file through the restricted binder and merges it into actualData, and
    /// so into PlayerPrefs, by MergeSaves' rules. It then has the item and inventory managers
    /// reload. The dialog prints the cloud coins next to the merged coins.
    /// </summary>
    void ActionGameSaveLoaded(GP_SpanshotLoadResult result)
    {
        if (result.IsSucceeded)
        {
            PrefsSaveFile cloudData = ByteArrayToObject(result.Snapshot.bytes);

            if (actualData == null)
            {
                CreatePrefSaveFile();
            }

            actualData.MergeSaves(cloudData);
            // The item manager and the counters take the merged currency.
            ItemManager.instance.LoadUnlockedItems();
            InventoryManager.instance.ForceUpdateCurrency();
            //we have the capacity to merge the saves. Or simply replace them by the cloud saves.
            AndroidMessage.Create(result.Snapshot.meta.Title, "Data: "
                                                                        + "Coins.- " + cloudData.coins + ":" + actualData.coins + " , "
                                                                        + "Gems.- " + cloudData.gems + " , "
                                                                        + "Items in room 1: " + cloudData.intPrefs.GetValueOrDefault("Rooms/Room1_UNLOCKED_ITEMS_COUNT"));
        }
    }
    /// <summary>
    /// Keeps whichever snapshot has the later LastModifiedTimestamp; on a tie the local one wins.
    /// </summary>
    void ActionConflict(GP_SnapshotConflict result)
    {
        Debug.Log("Conflict Detected: ");
        GP_Snapshot local_snapshot = result.Snapshot;
        GP_Snapshot conflict_snaphot = result.ConflictingSnapshot;
        GP_Snapshot mostRecent = local_snapshot;
        if (local_snapshot.meta.LastModifiedTimestamp < conflict_snaphot.meta.LastModifiedTimestamp)
        {
            mostRecent = conflict_snaphot;
        }

        result.Resolve(mostRecent);

    }

    /// <summary>
    /// Null in gives null out; otherwise returns the BinaryFormatter bytes of the whole file.
    /// </summary>
    private byte[] ObjectToByteArray(PrefsSaveFile obj)
    {
        if (obj == null)
            return null;
        BinaryFormatter bf = new BinaryFormatter();
        using (MemoryStream ms = new MemoryStream())
        {
            bf.Serialize(ms, obj);
            return ms.ToArray();
        }
    }
    /// <summary>
    /// Reading with PrefsSaveFileBinder installed means any type outside its list raises a
    /// SerializationException instead of being created. A null array throws earlier, at Length.
    /// </summary>
    private PrefsSaveFile ByteArrayToObject(byte[] arrBytes)
    {
        MemoryStream memStream = new MemoryStream();
        BinaryFormatter binForm = new BinaryFormatter();
        binForm.Binder = new PrefsSaveFileBinder();
        memStream.Write(arrBytes, 0, arrBytes.Length);
        memStream.Seek(0, SeekOrigin.Begin);
        PrefsSaveFile obj = (PrefsSaveFile)binForm.Deserialize(memStream);
        return obj;
    }

    //Only lets the types a save file is made of through when reading cloud data
    sealed class PrefsSaveFileBinder : SerializationBinder
    {
        /// <summary>
        /// Matched by Type identity through Array.IndexOf. The last entry is null when that name
        /// does not resolve, and BindToType never looks up null.
        /// </summary>
        static readonly Type[] allowedTypes = new Type[] {
            typeof(PrefsSaveFile), typeof(DateTime), typeof(string), typeof(int),
            typeof(Dictionary<string, string>), typeof(Dictionary<string, int>),
            typeof(KeyValuePair<string, string>), typeof(KeyValuePair<string, int>),
            typeof(KeyValuePair<string, string>[]), typeof(KeyValuePair<string, int>[]),
            EqualityComparer<string>.Default.GetType(),
            // On .NET 10 a Dictionary<string, …> writes its default comparer as this type instead.
            Type.GetType("System.Collections.Generic.GenericEqualityComparer`1[System.String]")
        };

        /// <summary>
        /// Resolves the name together with its assembly first, then alone. An unresolved or
        /// unlisted type throws.
        /// </summary>
        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = Type.GetType(typeName + ", " + assemblyName);
            if (type == null)
            {
                type = Type.GetType(typeName);
            }
            if (type == null || Array.IndexOf(allowedTypes, type) < 0)
            {
                throw new SerializationException("Unexpected type in save data: " + typeName);
            }
            return type;
        }
    }
    #endregion

    public void ChangeScene(string value)
    {
        SceneManager.LoadScene(value);

    }

}
