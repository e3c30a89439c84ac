/*
 * Holds a fixed table of ten room names, each translated into ten language columns, and serves it
 * through a single lazily created instance. RoomNamesRow stores one row's trimmed strings and
 * returns a column either by position 0–9 or by a column code such as "FR". RoomNames builds all
 * rows in its private constructor, in the same order as the rowIds enum. A row is found by casting
 * the enum value, or the parsed enum name, to a list index. Callers reach the table only through
 * Instance.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace Google2u
{
/// <summary>
/// One row of translations; the ten fields follow the column order used by GetStringDataByIndex,
/// with EN at 0 through ITA at 9.
/// </summary>
[System.Serializable]
public class RoomNamesRow : IGoogle2uRow
{
	public string _EN;	
	public string _SP;	
	public string _FR;	
	public string _pt_BR;	
	public string _RU;	
	public string _CN_Simplificado;	
	public string _CN_Tradicional;	
	public string _JPN;	
	public string _GER;	
	public string _ITA;	
	 /// <summary>
	 /// The first argument, the row's id, is not kept. Every other argument is trimmed, so each
	 /// must be non-null or Trim throws NullReferenceException.
	 /// </summary>
	 public RoomNamesRow(string	__5	,string __EN,string __SP,string __FR,string __pt_BR,string __RU,string __CN_Simplificado,string __CN_Tradicional,string __JPN,string __GER,string __ITA)
	{
		_EN = __EN.Trim();
		_SP = __SP.Trim();
		_FR = __FR.Trim();
		_pt_BR = __pt_BR.Trim();
		_RU = __RU.Trim();
		_CN_Simplificado = __CN_Simplificado.Trim();
		_CN_Tradicional = __CN_Tradicional.Trim();
		_JPN = __JPN.Trim();
		_GER = __GER.Trim();
		_ITA = __ITA.Trim();
	}
	
	#region interface implementation
	public int Length
	 {
		get
		{
	        // Ten matches the number of language fields and the cases in GetStringDataByIndex.
	        return 10;
		}
	}	
	public string this[int i]
	{
		get{
			return GetStringDataByIndex(i);
		}
	}
	public string GetStringDataByIndex(int index)
	{
		string data = string.Empty;
		// Any index outside 0–9 matches no case and yields string.Empty rather than throwing. For
		// example, index 4 gives the Russian text.
		switch (index)
		{
		case 0:
			data = _EN.ToString ();
			break; 
		case 1:
			data = _SP.ToString ();
			break; 
		case 2:
			data = _FR.ToString ();
			break; 
		case 3:
			data = _pt_BR.ToString ();
			break; 
		case 4:
			data = _RU.ToString ();
			break; 
		case 5:
			data = _CN_Simplificado.ToString ();
			break; 
		case 6:
			data = _CN_Tradicional.ToString ();
			break; 
		case 7:
			data = _JPN.ToString ();
			break; 
		case 8:
			data = _GER.ToString ();
			break; 
		case 9:
			data = _ITA.ToString ();
			break; 
		}
		return data;
	}
	public string GetStringData (string colID)
	{
		string data = string.Empty;
		// Matching is exact and case-sensitive: "fr", an unknown code or null matches no case and
		// yields string.Empty.
		switch (colID)
		{
		case "EN":
			data = _EN.ToString ();
			break; 
		case "SP":
			data = _SP.ToString ();
			break; 
		case "FR":
			data = _FR.ToString ();
			break; 
		case "pt_BR":
			data = _pt_BR.ToString ();
			break; 
		case "RU":
			data = _RU.ToString ();
			break; 
		case "CN_Simplificado":
			data = _CN_Simplificado.ToString ();
			break; 
		case "CN_Tradicional":
			data = _CN_Tradicional.ToString ();
			break; 
		case "JPN":
			data = _JPN.ToString ();
			break; 
		case "GER":
			data = _GER.ToString ();
			break; 
		case "ITA":
			data = _ITA.ToString ();
			break; 
		}
		return data;
	}
	#endregion
	#region override
	public override string ToString ()
	{
		// Builds a debug string such as "{EN : The Attic} {SP : El Ático} ... ", with a trailing
		// space after the last brace.
		string retval = string.Empty;
		retval += "{EN : " + _EN.ToString() + "} ";
		retval += "{SP : " + _SP.ToString() + "} ";
		retval += "{FR : " + _FR.ToString() + "} ";
		retval += "{pt_BR : " + _pt_BR.ToString() + "} ";
		retval += "{RU : " + _RU.ToString() + "} ";
		retval += "{CN_Simplificado : " + _CN_Simplificado.ToString() + "} ";
		retval += "{CN_Tradicional : " + _CN_Tradicional.ToString() + "} ";
		retval += "{JPN : " + _JPN.ToString() + "} ";
		retval += "{GER : " + _GER.ToString() + "} ";
		retval += "{ITA : " + _ITA.ToString() + "} ";
		return retval;
	}
	#endregion
}
public sealed class RoomNames : IGoogle2uDB
{
	 public enum rowIds
    {
        Room0,
        Room1,
        Room2,
        Room3,
        Room4,
        Room5,
        Room6,
        Room7,
        Room8,
        Room9,
    }
     /// <summary>
     /// Holds the enum names as strings, in the same order as rowIds and Rows.
     /// </summary>
     public string[] rowNames = new string[] { "Room0" , "Room1" , "Room2" , "Room3" , "Room4" , "Room5" , "Room6" , "Room7" , "Room8" , "Room9" } ;
	 	
	/// <summary>
	/// Filled once by the constructor. Position n holds the row for rowIds value n, which every
	/// lookup below relies on.
	/// </summary>
	public List<RoomNamesRow> Rows = new List<RoomNamesRow>();
	#region Singleton Stuff
	class NestedRoomNames
	 {
        // Explicit static constructor to tell C# compiler
        // not to mark type as beforefieldinit
        static NestedRoomNames()
        {
        }

        internal static readonly RoomNames instance = new RoomNames();
	 }
    /// <summary>
    /// Runs once, when NestedRoomNames is first touched through Instance. Rows must be added in
    /// enum order, because inserting or reordering one here shifts every lookup. The GER column is
    /// empty in each row, so GER lookups return string.Empty.
    /// </summary>
    private RoomNames()
    {
       Rows.Add(new RoomNamesRow("Room0","The Basement","El Sótano","Le Sous-Sol","O Porão","Подвал","地下室","地下室","地下室","","La Cantina"));
	   Rows.Add(new RoomNamesRow("Room1","The Bedroom","La Alcoba","La Chambre","A Alcova","Спальня","卧室","臥室","寝室","","La Camera da letto"));
	   Rows.Add(new RoomNamesRow("Room2","The Patio","El Patio","Le Patio","O Pátio","Патио","客厅","客廳","リビング","","Il Patio"));
	   Rows.Add(new RoomNamesRow("Room3","The Chamber","El Aposento","Les Appartements","A Câmara","Камера","密室","密室","秘密の部屋","","La Camera"));
	   Rows.Add(new RoomNamesRow("Room4","The Library","La Bilblioteca","La Bibliothèque","A Biblioteca","Библиотека","图书馆","圖書館","図書館","","La Biblioteca"));
	   Rows.Add(new RoomNamesRow("Room5","The Haunting","El Terror","La Peur","A Amaldiçoada","Мистика","鬼屋","鬼屋","お化け部屋","","La Casa infestata"));
	   Rows.Add(new RoomNamesRow("Room6","The Holiday","Las Fiestas","Les Vacances","A Festiva","Банкет","圣诞","聖誕","クリスマス","","La Vacanza"));
	   Rows.Add(new RoomNamesRow("Room7","The Washitsu","El Washitsu","Le Washitsu","O Washitsu","Вашицу","和室","和室","和室","","Il Washitsu"));
	   Rows.Add(new RoomNamesRow("Room8","The Garage","El Garage","Le Garage","A Garagem","Гараж","车库","車庫","ガレージ","","Il Garage"));
	   Rows.Add(new RoomNamesRow("Room9","The Attic","El Ático","Le Grenier","O Sótão","Чердак","阁楼","閣樓","屋根裏部屋","","L'attico"));
	}
	public static RoomNames Instance{
		get{
        return NestedRoomNames.instance;
		}
	}
	#endregion
	
	#region interface implementation
	public IGoogle2uRow GetGenRow (string in_RowString)
	{
		IGoogle2uRow retval = null;
		try {
			// Enum.Parse also accepts numeric text. "3" yields Room3, while "12" parses to 12 and
			// makes Rows[12] throw ArgumentOutOfRangeException. That exception is a subclass of
			// ArgumentException and is caught here too, as is the ArgumentNullException from a
			// null name.
			int rowIndex = (int)(System.Enum.Parse(typeof(rowIds), in_RowString));
			retval = Rows[rowIndex];
		}
		catch(ArgumentException)
		{
			// On failure the error is logged and null is returned.
			UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		return retval;
	}
	public IGoogle2uRow GetGenRow (rowIds in_RowID)
	{
        IGoogle2uRow retval = null;
        try
        {
            // The enum value is used directly as the list position.
            retval = Rows[(int)in_RowID];
        }
        catch (KeyNotFoundException e)
        {
            UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
        }
        return retval;
    }
	/// <summary>
	/// Gets the string row.
	/// </summary>
	/// <returns>The string row.</returns>
	/// <param name="in_RowID">In_ row I.</param>
	public RoomNamesRow GetRow (rowIds in_RowID)
	 {
        RoomNamesRow retval = null;
        try
        {
            // This is the same lookup as GetGenRow(rowIds), but typed as RoomNamesRow so callers
            // can read the fields directly.
            retval = Rows[(int)in_RowID];
        }
        catch (KeyNotFoundException e)
        {
            UnityEngine.Debug.LogError(in_RowID + " not found: " + e.Message);
        }
        return retval;
    }

	/// <summary>
	/// Gets the string row.
	/// </summary>
	/// <returns>The string row.</returns>
	/// <param name="in_RowString">In_ row string.</param>
	public RoomNamesRow GetRow(string in_RowString)
	 {
		RoomNamesRow retval = null;
		try {
			// Parsing and error handling match GetGenRow(string): an unmatched name logs an error
			// and returns null.
			int rowIndex = (int)(System.Enum.Parse(typeof(rowIds), in_RowString));
			retval = Rows[rowIndex];
		}
		catch(ArgumentException)
		{
			UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		return retval;
	}
	#endregion
}
}
