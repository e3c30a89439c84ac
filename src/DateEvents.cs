/*
 * Keeps named dates in a dictionary backed by PlayerPrefs. Each entry is stored as an index key
 * SavedTime_Key_N that holds the entry's name, plus a key with that name that holds the date text.
 * Loading happens on first use; every update rewrites the whole set.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Globalization;

public static class DateEvents
{
    public static bool DataLoaded;
    public static Dictionary<string, DateTime> dates = null;

	#region getters-savers
	public static string DateToString(DateTime iDate)
    {
        // The round-trip form reads back the same under any culture, to the tick.
        return iDate.ToString("o", CultureInfo.InvariantCulture);
    }

    public static DateTime StringToDate(string iDate)
    {
        DateTime date;
        if (DateTime.TryParseExact(iDate, "o", CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out date))
        {
            return date;
        }
        // Saves written before the round-trip form hold the current culture's text.
        return DateTime.Parse(iDate, CultureInfo.CurrentCulture, DateTimeStyles.AssumeLocal);
    }
    #endregion
    #region key-methods
    public static void UpdateDatePair(string Key, DateTime dateString)
    {
        if (dates == null)
        {
            LoadDateData();
        }

        if (!dates.ContainsKey(Key))
        {
            dates.Add(Key, dateString);
        }
        else
        {
            dates[Key] = dateString;
        }

        SaveDates();
    }

    /// <summary>
    /// An existing key is left alone, so the first copy found while loading wins.
    /// </summary>
    static void AddDatePair(string Key, string dateString)
    {
        if (!dates.ContainsKey(Key))
        {
            dates.Add(Key, StringToDate(dateString));
        }
    }

    /// <summary>
    /// Returns DateTime.MinValue for an unknown key.
    /// </summary>
    public static DateTime GetDate(string Key)
    {
        if (!DataLoaded)
        {
            LoadDateData();
        }

        if (dates.ContainsKey(Key))
        {
            return dates[Key];
        }
        else
        {
            return DateTime.MinValue;
        }
    }
    #endregion
    static void SaveDates()
    {
        // Indices are renumbered from 0 in the dictionary's order on every save.
        int c = 0;
        foreach (KeyValuePair<string, DateTime> item in dates)
        {
            PlayerPrefs.SetString("SavedTime_Key_" + c, item.Key);
            PlayerPrefs.SetString(item.Key, DateToString(item.Value));
            c++;
        }

        if (PlayerPrefs.HasKey("SavedTime_Key_" + (c + 1)))
        {
            PlayerPrefs.DeleteKey(PlayerPrefs.GetString("SavedTime_Key_" + (c + 1)));
            PlayerPrefs.DeleteKey("SavedTime_Key_" + (c + 1));
        }
    }

    public static void LoadDateData()
    {
        bool l_Found = false;
        int c = 0;
        dates = new Dictionary<string, DateTime>();

        // Stops at the first missing index. An index whose named key is missing is skipped, and
        // the scan goes on.
        while (!l_Found)
        {
            if (PlayerPrefs.HasKey("SavedTime_Key_" + c))
            {
                if (PlayerPrefs.HasKey(PlayerPrefs.GetString("SavedTime_Key_" + c)))
                {
                    AddDatePair(PlayerPrefs.GetString("SavedTime_Key_" + c), PlayerPrefs.GetString(PlayerPrefs.GetString("SavedTime_Key_" + c)));
                }
            }
            else
            {
                break;
            }

            c++;
        }

        DataLoaded = true;
    }
}
