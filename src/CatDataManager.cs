/*
 * Reads and writes per-level cat state in PlayerPrefs: a return date, a skin id, two on/off flags
 * and one global theft count. Most keys end with RoomData.LoadName, so each level keeps its own
 * values, and the overloads that take a name read another level's. Per-level writes only happen
 * once the LastTutorialPath key exists, and SaveSpriteData is what creates that key. Dates go
 * through DateEvents so they survive a change of culture.
 */
using UnityEngine;
using System;

public static class CatDataManager
{
    /// <summary>
    /// Returns DateTime.MinValue when the current level has nothing saved, and isReturnTime then
    /// reports true at once.
    /// </summary>
    public static DateTime LoadReturnDate()
    {
        DateTime returnDate = DateTime.MinValue;

        // Read as DateEvents reads its dates, so a change of culture keeps the saved time.
        if (PlayerPrefs.HasKey("moneyforcollege.txt?tag=CatWantsFish" + RoomData.LoadName))//load return time
            returnDate = DateEvents.StringToDate(PlayerPrefs.GetString("moneyforcollege.txt?tag=CatWantsFish" + RoomData.LoadName));

        return returnDate;
    }

    public static DateTime LoadReturnDate(string LevelName)
    {
        DateTime returnDate = DateTime.MinValue;

        if (PlayerPrefs.HasKey("moneyforcollege.txt?tag=CatWantsFish" + LevelName))//load return time
            returnDate = DateEvents.StringToDate(PlayerPrefs.GetString("moneyforcollege.txt?tag=CatWantsFish" + LevelName));

        return returnDate;
    }

    /// <summary>
    /// One count shared by all levels, not per level; 0 when never saved.
    /// </summary>
    public static int GetSavedTheftCount()
    {
        if (PlayerPrefs.HasKey("moneyforcollege.txt?tag=TheftTimes"))
            return PlayerPrefs.GetInt("moneyforcollege.txt?tag=TheftTimes");
        else
            return 0;
    }

    public static int GetSavedSkinId()
    {
        if (PlayerPrefs.HasKey("moneyforcollege.txt?tag=WhoAmI" + RoomData.LoadName))
            return PlayerPrefs.GetInt("moneyforcollege.txt?tag=WhoAmI" + RoomData.LoadName);
        else
            return 0;
    }

    /// <summary>
    /// Only a stored 1 reads as true; any other value or a missing key gives false.
    /// </summary>
    public static bool HadGem()
    {
        if (PlayerPrefs.HasKey("moneyforcollege.txt?tag=CatIsGood" + RoomData.LoadName))
            return PlayerPrefs.GetInt("moneyforcollege.txt?tag=CatIsGood" + RoomData.LoadName) == 1 ? true : false;
        else
            return false;
    }

    /// <summary>
    /// Does nothing until SaveSpriteData has written LastTutorialPath.
    /// </summary>
    public static void SaveHadGem(bool iState)
    {
        if (PlayerPrefs.HasKey("LastTutorialPath"))
            PlayerPrefs.SetInt("moneyforcollege.txt?tag=CatIsGood" + RoomData.LoadName, iState ? 1 : 0);
    }

    /// <summary>
    /// Returns true if was kleptoing, the current kleptoing level.
    /// </summary>
    public static bool WasKleptoing()
    {
        if (PlayerPrefs.HasKey("CatIsBad" + RoomData.LoadName))
            return PlayerPrefs.GetInt("CatIsBad" + RoomData.LoadName) == 1 ? true : false;
        else
            return false;
    }

    public static bool WasKleptoing(string level)
    {
        if (PlayerPrefs.HasKey("CatIsBad" + level))
            return PlayerPrefs.GetInt("CatIsBad" + level) == 1 ? true : false;
        else
            return false;
    }

    public static void SaveIsKleptoing(bool iState)
    {
        if (PlayerPrefs.HasKey("LastTutorialPath"))
            PlayerPrefs.SetInt("CatIsBad" + RoomData.LoadName, iState ? 1 : 0);
    }

    public static void SaveTheftTime(int TheftCount)
    {
        // GetInt gives 0 for a missing key, so the stored count only ever rises. With 3 stored, 5
        // saves 5 and 2 changes nothing.
        if (PlayerPrefs.GetInt("moneyforcollege.txt?tag=TheftTimes") < TheftCount)
        {
            PlayerPrefs.SetInt("moneyforcollege.txt?tag=TheftTimes", TheftCount);
            PlayerPrefs.Save();
        }
    }

    public static void SaveReturnTime(ref DateTime iDate)
    {
        // MinValue is never written, which keeps it free to mean no saved date in LoadReturnDate.
        if (PlayerPrefs.HasKey("LastTutorialPath") && iDate != DateTime.MinValue)//save return time
        {
            // Written as DateEvents writes its dates; LoadReturnDate reads it the same way.
            PlayerPrefs.SetString("moneyforcollege.txt?tag=CatWantsFish" + RoomData.LoadName, DateEvents.DateToString(iDate));
            PlayerPrefs.Save();
        }
    }

    public static void SaveSpriteData(int SpriteId)
    {
        // The marker is written only after this gated write, so the very first call stores just
        // the marker and not the id; every later call stores both.
        if (PlayerPrefs.HasKey("LastTutorialPath"))
            PlayerPrefs.SetInt("moneyforcollege.txt?tag=WhoAmI" + RoomData.LoadName, SpriteId);
        PlayerPrefs.SetString("LastTutorialPath", Application.persistentDataPath);
    }

    public static bool isReturnTime(ref DateTime iDate)
    {
        // The ref argument is only read. A MinValue date, as LoadReturnDate gives when nothing is
        // saved, is always in the past.
        return DateTime.Now > iDate ? true : false;
    }

}
