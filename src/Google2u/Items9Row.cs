/*
 * Holds one row of string cells under eleven named columns: a Name key and ten language columns,
 * each trimmed of surrounding whitespace when the row is built. Callers read a cell by position
 * through the indexer or GetStringDataByIndex, where positions 0 to 10 follow the field order and
 * Length reports 11. They can also read a cell by column ID through GetStringData. Both lookups
 * return an empty string for an unknown position or ID instead of throwing. ToString lists every
 * column as a braced name and value pair.
 */
namespace Google2u {
  using System;
  using UnityEngine;
  using Google2u;

  /// <summary>
  /// Serializable lets Unity serialize the public fields below along with the object that holds the
  /// row.
  /// </summary>
  [Serializable]
  public class Items9Row : IGoogle2uRow
  {
    // Fields
    public string _Name; // column ID: Name
    public string _EN; // column ID: EN
    public string _ES; // column ID: ES
    public string _FR; // column ID: FR
    public string _pt_BR; // column ID: pt_BR
    public string _RU; // column ID: RU
    public string _CN_Simplificado; // column ID: CN_Simplificado
    public string _CN_Tradicional; // column ID: CN_Tradicional
    public string _JPN; // column ID: JPN
    public string _GER; // column ID: GER
    public string _ITA; // column ID: ITA
    
    // Constructors
    public Items9Row(string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA)
    {
    	// Every argument is trimmed before it is stored, so a null argument throws
    	// NullReferenceException; the __ID argument is never read.
    	this._Name = __Name.Trim();
    	this._EN = __EN.Trim();
    	this._ES = __ES.Trim();
    	this._FR = __FR.Trim();
    	this._pt_BR = __pt_BR.Trim();
    	this._RU = __RU.Trim();
    	this._CN_Simplificado = __CN_Simplificado.Trim();
    	this._CN_Tradicional = __CN_Tradicional.Trim();
    	this._JPN = __JPN.Trim();
    	this._GER = __GER.Trim();
    	this._ITA = __ITA.Trim();
    }
    
    // Properties
    public int Length
    {
    	get {
    		// This count must match the cases in GetStringDataByIndex (0 to 10), so adding a
    		// column means updating both places.
    		return 11;
    	}
    }
    public string this[int i]
    {
    	get {
    		return GetStringDataByIndex (i);
    	}
    }
    
    // Functions
    public string GetStringDataByIndex(int index)
    {
    	string ret = string.Empty;
    	// Only indices 0 to 10 match a case; for example, index 3 yields _FR, while index 11 or -1
    	// matches nothing and returns the empty string.
    	switch (index) {
    	case 0:
    		ret = this._Name.ToString ();
    		break;
    	case 1:
    		ret = this._EN.ToString ();
    		break;
    	case 2:
    		ret = this._ES.ToString ();
    		break;
    	case 3:
    		ret = this._FR.ToString ();
    		break;
    	case 4:
    		ret = this._pt_BR.ToString ();
    		break;
    	case 5:
    		ret = this._RU.ToString ();
    		break;
    	case 6:
    		ret = this._CN_Simplificado.ToString ();
    		break;
    	case 7:
    		ret = this._CN_Tradicional.ToString ();
    		break;
    	case 8:
    		ret = this._JPN.ToString ();
    		break;
    	case 9:
    		ret = this._GER.ToString ();
    		break;
    	case 10:
    		ret = this._ITA.ToString ();
    		break;
    	}
    	return ret;
    }
    
    public string GetStringData(string colID)
    {
    	string ret = string.Empty;
    	// Column IDs are matched exactly and case-sensitively, so "EN" returns _EN but "en" or
    	// "Id" returns the empty string.
    	switch (colID) {
    	case "Name":
    		ret = this._Name.ToString ();
    		break;
    	case "EN":
    		ret = this._EN.ToString ();
    		break;
    	case "ES":
    		ret = this._ES.ToString ();
    		break;
    	case "FR":
    		ret = this._FR.ToString ();
    		break;
    	case "pt_BR":
    		ret = this._pt_BR.ToString ();
    		break;
    	case "RU":
    		ret = this._RU.ToString ();
    		break;
    	case "CN_Simplificado":
    		ret = this._CN_Simplificado.ToString ();
    		break;
    	case "CN_Tradicional":
    		ret = this._CN_Tradicional.ToString ();
    		break;
    	case "JPN":
    		ret = this._JPN.ToString ();
    		break;
    	case "GER":
    		ret = this._GER.ToString ();
    		break;
    	case "ITA":
    		ret = this._ITA.ToString ();
    		break;
    	}
    	return ret;
    }
    
    public override string ToString() {
    	string ret = string.Empty;
    	// Each pair is followed by a space, so the finished string ends with a trailing space.
    	ret += "{Name : " + this._Name.ToString () + "} ";
    	ret += "{EN : " + this._EN.ToString () + "} ";
    	ret += "{ES : " + this._ES.ToString () + "} ";
    	ret += "{FR : " + this._FR.ToString () + "} ";
    	ret += "{pt_BR : " + this._pt_BR.ToString () + "} ";
    	ret += "{RU : " + this._RU.ToString () + "} ";
    	ret += "{CN_Simplificado : " + this._CN_Simplificado.ToString () + "} ";
    	ret += "{CN_Tradicional : " + this._CN_Tradicional.ToString () + "} ";
    	ret += "{JPN : " + this._JPN.ToString () + "} ";
    	ret += "{GER : " + this._GER.ToString () + "} ";
    	ret += "{ITA : " + this._ITA.ToString () + "} ";
    	return ret;
    }
  }

}
