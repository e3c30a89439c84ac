/*
 * Stores one row of a ten-language string table and exposes its columns by position or by column
 * code. The constructor trims and keeps the ten language strings, ignoring the leading id
 * argument. The indexer and GetStringDataByIndex map positions 0–9 to EN through ITA, while
 * GetStringData maps codes such as "EN" or "pt_BR". Lookups that match nothing return
 * string.Empty.
 */
using System;
using UnityEngine;
namespace Google2u
{
[System.Serializable]
public class Sheet1Row : IGoogle2uRow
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
	 /// Each language argument must be non-null, since Trim is called on it.
	 /// </summary>
	 public Sheet1Row(string	__ID	,string __EN,string __SP,string __FR,string __pt_BR,string __RU,string __CN_Simplificado,string __CN_Tradicional,string __JPN,string __GER,string __ITA)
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
	        // Must stay equal to the number of index cases in GetStringDataByIndex.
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
		// For example, index 7 returns _JPN, while index 10 or -1 falls through to string.Empty.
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
		// Codes are matched exactly and case-sensitively. Anything else, including null, returns
		// string.Empty.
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
		// Produces "{EN : ...} {SP : ...} ..." over all ten columns, with each group followed by a
		// space.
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
}
