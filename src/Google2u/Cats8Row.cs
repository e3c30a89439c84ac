/*
 * Holds one row of the same kind of localized table: a name plus ten text columns, read either by
 * position or by column name. The constructor trims every value it stores. The two getters map
 * positions 0 through 10 and the column names onto the same fields, with Length reporting how many
 * columns there are.
 */
using System;
using System.Collections.Generic;
using Google2u;

namespace Google2u
{
// Generated code.  Changes to this file will be eventually lost.

/// Package of read-only data rows.
[Serializable]
public class Cats8Row : IGoogle2uRow
{
    // Data storage
    public String _Name;
	public String _EN;
	public String _ES;
	public String _FR;
	public String _pt_BR;
	public String _RU;
	public String _CN_Simplificado;
	public String _CN_Tradicional;
	public String _JPN;
	public String _GER;
	public String _ITA;
	private static Dictionary<string, int> fe;
    //Constructor, accepts all properties at once
    //could break if a row is added or a column name changes
	public Cats8Row(String __ID, String __Name, String __EN, String __ES, String __FR, String __pt_BR, String __RU, String __CN_Simplificado, String __CN_Tradicional, String __JPN, String __GER, String __ITA)
	{
		// Each stored value is trimmed, which drops stray spaces such as trailing ones in the
		// source text; a null argument throws NullReferenceException here because Trim is called
		// on it.
		_Name = __Name.Trim();
		_EN = __EN.Trim();
		_ES = __ES.Trim();
		_FR = __FR.Trim();
		_pt_BR = __pt_BR.Trim();
		_RU = __RU.Trim();
		_CN_Simplificado = __CN_Simplificado.Trim();
		_CN_Tradicional = __CN_Tradicional.Trim();
		_JPN = __JPN.Trim();
		_GER = __GER.Trim();
		_ITA = __ITA.Trim();
}

    /// <summary>
    /// Number of columns GetStringDataByIndex answers for, positions 0 through 10; it has to change
    /// together with that switch.
    /// </summary>
    public  int Length
    {
        get
        {
            return 11;
        }
    }

    /// <summary>
    /// Indexer form of GetStringDataByIndex, so row[1] returns the English text.
    /// </summary>
    public String this[int i]
    {
        get
        {
            return GetStringDataByIndex(i);
        }
    }

    /// <summary>
    /// Positions follow the constructor's parameter order after the key: 0 is Name, 1 is EN and 10
    /// is ITA. Any other index, negative or 11 and up, matches no case and returns String.Empty
    /// rather than throwing.
    /// </summary>
    public String GetStringDataByIndex(int index)
    {
        String v_Return = String.Empty;
        switch (index)
        {
            case 0: v_Return = _Name.ToString(); break;
            case 1: v_Return = _EN.ToString(); break;
            case 2: v_Return = _ES.ToString(); break;
            case 3: v_Return = _FR.ToString(); break;
            case 4: v_Return = _pt_BR.ToString(); break;
            case 5: v_Return = _RU.ToString(); break;
            case 6: v_Return = _CN_Simplificado.ToString(); break;
            case 7: v_Return = _CN_Tradicional.ToString(); break;
            case 8: v_Return = _JPN.ToString(); break;
            case 9: v_Return = _GER.ToString(); break;
            case 10: v_Return = _ITA.ToString(); break;
        }
        return v_Return;
    }

    /// <summary>
    /// Column names are matched exactly and case-sensitively, so "en" or any unknown name matches
    /// no case and returns String.Empty.
    /// </summary>
    public String GetStringData(string colID)
    {
        String v_Return = String.Empty;
        switch (colID)
        {
            case "Name":
                v_Return = _Name.ToString(); break;
            case "EN":
                v_Return = _EN.ToString(); break;
            case "ES":
                v_Return = _ES.ToString(); break;
            case "FR":
                v_Return = _FR.ToString(); break;
            case "pt_BR":
                v_Return = _pt_BR.ToString(); break;
            case "RU":
                v_Return = _RU.ToString(); break;
            case "CN_Simplificado":
                v_Return = _CN_Simplificado.ToString(); break;
            case "CN_Tradicional":
                v_Return = _CN_Tradicional.ToString(); break;
            case "JPN":
                v_Return = _JPN.ToString(); break;
            case "GER":
                v_Return = _GER.ToString(); break;
            case "ITA":
                v_Return = _ITA.ToString(); break;
        }
        return v_Return;
    }

	/// "Pretty print" string of data
	public override String ToString()
    {
        // Builds "{column : value} " pairs in the same order as the index getter, starting with
        // "{Name : " and ending with a trailing space after the ITA pair.
        String v_Return = String.Empty;
v_Return += "{Name : " + _Name.ToString() + "} ";
v_Return += "{EN : " + _EN.ToString() + "} ";
v_Return += "{ES : " + _ES.ToString() + "} ";
v_Return += "{FR : " + _FR.ToString() + "} ";
v_Return += "{pt_BR : " + _pt_BR.ToString() + "} ";
v_Return += "{RU : " + _RU.ToString() + "} ";
v_Return += "{CN_Simplificado : " + _CN_Simplificado.ToString() + "} ";
v_Return += "{CN_Tradicional : " + _CN_Tradicional.ToString() + "} ";
v_Return += "{JPN : " + _JPN.ToString() + "} ";
v_Return += "{GER : " + _GER.ToString() + "} ";
v_Return += "{ITA : " + _ITA.ToString() + "} ";

		return v_Return;
	}
}
}
