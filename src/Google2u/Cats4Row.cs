/*
 * Stores one row of eleven text columns, a name plus ten language versions, trimmed when the row
 * is built. The row serves them by column position, by column name, or as one combined string.
 * GetStringDataByIndex, GetStringData, Length and ToString all follow the same column order, with
 * position 0 as Name and position 10 as ITA. An unknown column yields an empty string rather than
 * an error.
 */
namespace Google2u
{
using System;
using Google2u;
using System.Collections.Generic;
using UnityEngine;
    
/// <summary>
/// Marked serializable so that Unity's serializer can store the public string fields below.
/// </summary>
[System.Serializable()]
public class Cats4Row : IGoogle2uRow
{
    public string _Name;
    public string _EN;
    public string _ES;
    public string _FR;
    public string _pt_BR;
    public string _RU;
    public string _CN_Simplificado;
    public string _CN_Tradicional;
    public string _JPN;
    public string _GER;
    public string _ITA;
    private static System.Collections.Generic.Dictionary<string, int> mMemberNames;
    
    /// <summary>
    /// Every text argument must be non-null, because Trim is called on each one. Leading and
    /// trailing whitespace is removed, so " Moo " is stored as "Moo".
    /// </summary>
    public Cats4Row(string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA)
    {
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
    
    /// <summary>
    /// Fixed column count for positional access; the valid indices are 0 to 10.
    /// </summary>
    public int Length
    {
        get
        {
            return 11;
        }
    }
    
    /// <summary>
    /// Read-only indexer that forwards to GetStringDataByIndex, so row[1] returns the EN text.
    /// </summary>
    public string this[int i]
    {
        get
        {
            return this.GetStringDataByIndex(i);
        }
    }
    
    /// <summary>
    /// Maps positions 0 to 10 onto the fields in declaration order. Any other index, including a
    /// negative one, matches no case and returns string.Empty.
    /// </summary>
    public string GetStringDataByIndex(int index)
    {
        string _Result = string.Empty;
        switch (index)
        {
            case 0:
                _Result = this._Name.ToString();
                break;
            case 1:
                _Result = this._EN.ToString();
                break;
            case 2:
                _Result = this._ES.ToString();
                break;
            case 3:
                _Result = this._FR.ToString();
                break;
            case 4:
                _Result = this._pt_BR.ToString();
                break;
            case 5:
                _Result = this._RU.ToString();
                break;
            case 6:
                _Result = this._CN_Simplificado.ToString();
                break;
            case 7:
                _Result = this._CN_Tradicional.ToString();
                break;
            case 8:
                _Result = this._JPN.ToString();
                break;
            case 9:
                _Result = this._GER.ToString();
                break;
            case 10:
                _Result = this._ITA.ToString();
                break;
        }
        return _Result;
    }
    
    /// <summary>
    /// Matches colID against the column names exactly and case-sensitively: "EN" returns the
    /// English text, while "en", an unknown name or null falls through every case and returns
    /// string.Empty.
    /// </summary>
    public string GetStringData(string colID)
    {
        string _Result = string.Empty;
        switch (colID)
        {
            case "Name":
                _Result = this._Name.ToString();
                break;
            case "EN":
                _Result = this._EN.ToString();
                break;
            case "ES":
                _Result = this._ES.ToString();
                break;
            case "FR":
                _Result = this._FR.ToString();
                break;
            case "pt_BR":
                _Result = this._pt_BR.ToString();
                break;
            case "RU":
                _Result = this._RU.ToString();
                break;
            case "CN_Simplificado":
                _Result = this._CN_Simplificado.ToString();
                break;
            case "CN_Tradicional":
                _Result = this._CN_Tradicional.ToString();
                break;
            case "JPN":
                _Result = this._JPN.ToString();
                break;
            case "GER":
                _Result = this._GER.ToString();
                break;
            case "ITA":
                _Result = this._ITA.ToString();
                break;
        }
        return _Result;
    }
    
    /// <summary>
    /// Appends each column as "{Label : value} " in column order, so the result ends with a
    /// trailing space. For example, a row named Moo produces output starting with "{Name : Moo} {EN
    /// : ".
    /// </summary>
    public override string ToString()
    {
        string _ToStringResult = string.Empty;
        _ToStringResult = _ToStringResult + "{" + "Name" + " : " + this._Name.ToString() + "} ";
        _ToStringResult = _ToStringResult + "{" + "EN" + " : " + this._EN.ToString() + "} ";
        _ToStringResult = _ToStringResult + "{" + "ES" + " : " + this._ES.ToString() + "} ";
        _ToStringResult = _ToStringResult + "{" + "FR" + " : " + this._FR.ToString() + "} ";
        _ToStringResult = _ToStringResult + "{" + "pt_BR" + " : " + this._pt_BR.ToString() + "} ";
        _ToStringResult = _ToStringResult + "{" + "RU" + " : " + this._RU.ToString() + "} ";
        _ToStringResult = _ToStringResult + "{" + "CN_Simplificado" + " : " + this._CN_Simplificado.ToString() + "} ";
        _ToStringResult = _ToStringResult + "{" + "CN_Tradicional" + " : " + this._CN_Tradicional.ToString() + "} ";
        _ToStringResult = _ToStringResult + "{" + "JPN" + " : " + this._JPN.ToString() + "} ";
        _ToStringResult = _ToStringResult + "{" + "GER" + " : " + this._GER.ToString() + "} ";
        _ToStringResult = _ToStringResult + "{" + "ITA" + " : " + this._ITA.ToString() + "} ";
        return _ToStringResult;
    }
}
}
