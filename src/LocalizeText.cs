/*
 * Fills a UI Text with the string for the current language, and offers static lookups for room
 * names and for cat and item texts. The language is resolved once per run, on the first OnEnable
 * of any instance. A saved FORCEDLANGUAGE int in PlayerPrefs wins; otherwise the device language
 * is used, and the result is kept in the static CurrentLenguage. Every lookup turns that language
 * into a column index through CurrentLanguageIndex. Cat and item lookups also pick a table by
 * RoomData.LevelId, so that value must be set before they are called.
 */
using UnityEngine;
using UnityEngine.UI; // needed to access the Text component (.uiText)

public class LocalizeText : MonoBehaviour {
	/// <summary>
	/// Key of the Sheet1 row whose text this component shows; it is read again on every enable.
	/// </summary>
	public Google2u.Sheet1.rowIds Row;
	/// <summary>
	/// When this is null, UpdateText only logs the GameObject's name and leaves the text unchanged.
	/// </summary>
	public Text uiText;
    /// <summary>
    /// Static, so the language is chosen once for all instances. The first OnEnable sets it true
    /// and nothing in this class resets it, so a later change to FORCEDLANGUAGE only takes effect
    /// if CurrentLenguage is assigned directly.
    /// </summary>
    private static bool _updateSystemLenguage;
    
    /// <summary>
    /// Public and static, so any code can switch the language; later lookups use the new value, but
    /// texts already shown refresh only on their next OnEnable.
    /// </summary>
    public static SystemLanguage CurrentLenguage;

    /// <summary>
    /// Runs on every enable, so re-enabling an object re-reads its row in whatever language is
    /// current at that moment.
    /// </summary>
    private void OnEnable()
    {
        if (!_updateSystemLenguage)
        {
            if (PlayerPrefs.HasKey("FORCEDLANGUAGE"))
            {
                // The stored int is cast straight to SystemLanguage; a value with no matching case
                // in CurrentLanguageIndex falls through to column 0.
                CurrentLenguage = (SystemLanguage)PlayerPrefs.GetInt("FORCEDLANGUAGE");
                _updateSystemLenguage = true;
            }
            else
            {
                CurrentLenguage = Application.systemLanguage;
                _updateSystemLenguage = true;
            }
        }
        UpdateText();
    }
    /// <summary>
    /// Writes the looked-up string into uiText; this is the only place an instance changes its
    /// text.
    /// </summary>
    void UpdateText() {

        if (uiText != null)
        {
           
            uiText.text = GetTextOnRow(Row);
        }
        else
        {
            Debug.Log(gameObject.name);
        }
	}

    /// <summary>
    /// Maps the language to a table column index; the case order fixes which column each language
    /// reads. Chinese and ChineseSimplified share 5, Italian gives 9, and no case returns 8. Any
    /// language without a case, Unknown included, gets 0, the same column as English. Example:
    /// Spanish gives 1 here, and GetTextOnRowBIO turns that into column 2.
    /// </summary>
    public static int CurrentLanguageIndex()
    {
        switch (CurrentLenguage)
        {
            case SystemLanguage.English:
                    return 0;

            case SystemLanguage.Spanish:
                return 1;

            case SystemLanguage.French:
                return 2;

            case SystemLanguage.Portuguese:
                return 3;

            case SystemLanguage.Russian:
                return 4;

            case SystemLanguage.ChineseSimplified:
                return 5;

            case SystemLanguage.Chinese:
                    return 5;

            case SystemLanguage.ChineseTraditional:
                return 6;

            case SystemLanguage.Japanese:
                return 7;

            case SystemLanguage.Italian:
                return 9;
        }
        return 0;
    }

    /// <summary>
    /// roomID is cast to the RoomNames row enum without any check, so it must match one of that
    /// enum's values; the language index is used with no offset.
    /// </summary>
    public static string GetRoomName(int roomID)
    {
        Google2u.RoomNamesRow namesRows = Google2u.RoomNames.Instance.GetRow((Google2u.RoomNames.rowIds)roomID);
        return namesRows.GetStringDataByIndex(CurrentLanguageIndex());
    }
	
	/// <summary>
	/// Reads the Sheet1 row for id and returns the column for the current language with no offset,
	/// so English reads column 0.
	/// </summary>
	public static string GetTextOnRow(Google2u.Sheet1.rowIds id) {
        Google2u.Sheet1 dialogColumns = Google2u.Sheet1.Instance;
        Google2u.Sheet1Row dialog1Rows = dialogColumns.GetRow(id);
        int index = CurrentLanguageIndex();
        return dialog1Rows.GetStringDataByIndex(index);
    }

    /// <summary>
    /// Returns a cat text from one of nine tables chosen by RoomData.LevelId (0 to 8). The column
    /// is the language index plus one, because column 0 is what GetTextOnNameBIO reads as the name.
    /// The Cats key is cast to each other table's enum, so rows are matched by numeric value and
    /// row order must line up across tables. Any LevelId outside 0 to 8 returns the literal
    /// "Error". Example: LevelId 2 with French gives index 3, read from Cats3.
    /// </summary>
    public static string GetTextOnRowBIO(Google2u.Cats.rowIds id)
    {
        int index = CurrentLanguageIndex()+1;

        switch (RoomData.LevelId)
        {
            case 0:
                Google2u.Cats cats = Google2u.Cats.Instance;
               Google2u.CatsRow catRow = cats.GetRow(id);
                return catRow.GetStringDataByIndex(index);
            case 1:
                Google2u.Cats2 cats2 = Google2u.Cats2.Instance;
                Google2u.Cats2Row cat2Row = cats2.GetRow((Google2u.Cats2.rowIds)id);
                return cat2Row.GetStringDataByIndex(index);
            case 2:
                Google2u.Cats3 cats3 = Google2u.Cats3.Instance;
                Google2u.Cats3Row cat3Row = cats3.GetRow((Google2u.Cats3.rowIds)id);
                return cat3Row.GetStringDataByIndex(index);
            case 3:
                Google2u.Cats4 cats4 = Google2u.Cats4.Instance;
                Google2u.Cats4Row cat4Row = cats4.GetRow((Google2u.Cats4.rowIds)id);
                return cat4Row.GetStringDataByIndex(index);
            case 4:
                Google2u.Cats5 cats5 = Google2u.Cats5.Instance;
                Google2u.Cats5Row cat5Row = cats5.GetRow((Google2u.Cats5.rowIds)id);
                return cat5Row.GetStringDataByIndex(index);
            case 5:
                Google2u.Cats6 cats6 = Google2u.Cats6.Instance;
                Google2u.Cats6Row cat6Row = cats6.GetRow((Google2u.Cats6.rowIds)id);
                return cat6Row.GetStringDataByIndex(index);
            case 6:
                Google2u.Cats7 cats7 = Google2u.Cats7.Instance;
                Google2u.Cats7Row cat7Row = cats7.GetRow((Google2u.Cats7.rowIds)id);
                return cat7Row.GetStringDataByIndex(index);
            case 7:
                Google2u.Cats8 cats8 = Google2u.Cats8.Instance;
                Google2u.Cats8Row cat8Row = cats8.GetRow((Google2u.Cats8.rowIds)id);
                return cat8Row.GetStringDataByIndex(index);
            case 8:
                Google2u.Cats9 cats9 = Google2u.Cats9.Instance;
                Google2u.Cats9Row cat9Row = cats9.GetRow((Google2u.Cats9.rowIds)id);
                return cat9Row.GetStringDataByIndex(index);
            default:
                return "Error";
        }
     
    }


    /// <summary>
    /// Same scheme as GetTextOnRowBIO, but over the item tables. For LevelId 5 only, the key is
    /// increased by one before the cast, so an Items value of 3 reads the Items6 row with value 4.
    /// </summary>
    public static string GetTextOnRowBIOItem(Google2u.Items.rowIds id)
    {
        int index = CurrentLanguageIndex()+1;

        switch (RoomData.LevelId)
        {
            case 0:
                Google2u.Items items = Google2u.Items.Instance;
                Google2u.ItemsRow itemsRow = items.GetRow(id);
                return itemsRow.GetStringDataByIndex(index);
            case 1:
                Google2u.items2 items2 = Google2u.items2.Instance;
                Google2u.items2Row item2Row = items2.GetRow((Google2u.items2.rowIds)id);
                return item2Row.GetStringDataByIndex(index);
            case 2:
                Google2u.Items3 items3 = Google2u.Items3.Instance;
                Google2u.Items3Row item3Row = items3.GetRow((Google2u.Items3.rowIds)id);
                return item3Row.GetStringDataByIndex(index);
            case 3:
                Google2u.Items4 items4 = Google2u.Items4.Instance;
                Google2u.Items4Row item4Row = items4.GetRow((Google2u.Items4.rowIds)id);
                return item4Row.GetStringDataByIndex(index);
            case 4:
                Google2u.Items5 items5 = Google2u.Items5.Instance;
                Google2u.Items5Row item5Row = items5.GetRow((Google2u.Items5.rowIds)id);
                return item5Row.GetStringDataByIndex(index);
            case 5:
                Google2u.Items6 items6 = Google2u.Items6.Instance;
                Google2u.Items6Row item6Row = items6.GetRow((Google2u.Items6.rowIds)(id+1));
                return item6Row.GetStringDataByIndex(index);
            case 6:
                Google2u.Items7 items7 = Google2u.Items7.Instance;
                Google2u.Items7Row item7Row = items7.GetRow((Google2u.Items7.rowIds)id);
                return item7Row.GetStringDataByIndex(index);
            case 7:
                Google2u.Items8 items8 = Google2u.Items8.Instance;
                Google2u.Items8Row item8Row = items8.GetRow((Google2u.Items8.rowIds)id);
                return item8Row.GetStringDataByIndex(index);
            case 8:
                Google2u.Items9 items9 = Google2u.Items9.Instance;
                Google2u.Items9Row item9Row = items9.GetRow((Google2u.Items9.rowIds)id);
                return item9Row.GetStringDataByIndex(index);
            default:
                return "Error";
        }

    }
    /// <summary>
    /// Reads column 0 of the same level-selected cat table, whatever the current language is; for
    /// example, LevelId 0 returns the first column of the Cats row for id. Any LevelId outside 0 to
    /// 8 returns "Error".
    /// </summary>
    public static string GetTextOnNameBIO(Google2u.Cats.rowIds id)
    {
        int index = 0;

        switch (RoomData.LevelId)
        {
            case 0:
                Google2u.Cats cats = Google2u.Cats.Instance;
                Google2u.CatsRow catRow = cats.GetRow(id);
                return catRow.GetStringDataByIndex(index);
            case 1:
                Google2u.Cats2 cats2 = Google2u.Cats2.Instance;
                Google2u.Cats2Row cat2Row = cats2.GetRow((Google2u.Cats2.rowIds)id);
                return cat2Row.GetStringDataByIndex(index);
            case 2:
                Google2u.Cats3 cats3 = Google2u.Cats3.Instance;
                Google2u.Cats3Row cat3Row = cats3.GetRow((Google2u.Cats3.rowIds)id);
                return cat3Row.GetStringDataByIndex(index);
            case 3:
                Google2u.Cats4 cats4 = Google2u.Cats4.Instance;
                Google2u.Cats4Row cat4Row = cats4.GetRow((Google2u.Cats4.rowIds)id);
                return cat4Row.GetStringDataByIndex(index);
            case 4:
                Google2u.Cats5 cats5 = Google2u.Cats5.Instance;
                Google2u.Cats5Row cat5Row = cats5.GetRow((Google2u.Cats5.rowIds)id);
                return cat5Row.GetStringDataByIndex(index);
            case 5:
                Google2u.Cats6 cats6 = Google2u.Cats6.Instance;
                Google2u.Cats6Row cat6Row = cats6.GetRow((Google2u.Cats6.rowIds)id);
                return cat6Row.GetStringDataByIndex(index);
            case 6:
                Google2u.Cats7 cats7 = Google2u.Cats7.Instance;
                Google2u.Cats7Row cat7Row = cats7.GetRow((Google2u.Cats7.rowIds)id);
                return cat7Row.GetStringDataByIndex(index);
            case 7:
                Google2u.Cats8 cats8 = Google2u.Cats8.Instance;
                Google2u.Cats8Row cat8Row = cats8.GetRow((Google2u.Cats8.rowIds)id);
                return cat8Row.GetStringDataByIndex(index);
            case 8:
                Google2u.Cats9 cats9 = Google2u.Cats9.Instance;
                Google2u.Cats9Row cat9Row = cats9.GetRow((Google2u.Cats9.rowIds)id);
                return cat9Row.GetStringDataByIndex(index);
            default:
                return "Error";
        }

    }
}
