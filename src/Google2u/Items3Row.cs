/*
 * Holds one row of eleven string columns: a name followed by ten language columns, each trimmed of
 * surrounding whitespace when the row is built. Values are read either by position, through the
 * indexer or GetStringDataByIndex, or by column header, through GetStringData. Both lookups return
 * an empty string for any position or header they don't recognize. Length reports the column count
 * so callers can loop over every position, and ToString lists all columns with their labels.
 */
using UnityEngine; 

using System;


namespace Google2u
{
	[Serializable]
	public class Items3Row : IGoogle2uRow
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

    /// <summary>
    /// Each argument except the first is trimmed and stored. A null argument makes Trim throw
    /// NullReferenceException, so blank cells must arrive as empty strings.
    /// </summary>
    public Items3Row(	string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA)
		{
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
    /// Fixed at 11 to match indices 0 through 10 handled by GetStringDataByIndex. Adding or
    /// removing a column means updating both places.
    /// </summary>
    public int Length
    {
        get { 
            return 11;
        }
    }

    public string this[int i]
    {
        get { 
            return GetStringDataByIndex(i);
        }
    }

			/// <summary>
			/// Positions follow the constructor's parameter order after the first argument. For
			/// example, index 3 returns _FR. A negative index or 11 matches no case and returns
			/// string.Empty rather than throwing.
			/// </summary>
			public string GetStringDataByIndex(int index)
			{
			  string retVal = string.Empty;
			  switch(index)
			  {
			  	case 0:
			  		retVal += _Name.ToString();
			  		break;
			  	case 1:
			  		retVal += _EN.ToString();
			  		break;
			  	case 2:
			  		retVal += _ES.ToString();
			  		break;
			  	case 3:
			  		retVal += _FR.ToString();
			  		break;
			  	case 4:
			  		retVal += _pt_BR.ToString();
			  		break;
			  	case 5:
			  		retVal += _RU.ToString();
			  		break;
			  	case 6:
			  		retVal += _CN_Simplificado.ToString();
			  		break;
			  	case 7:
			  		retVal += _CN_Tradicional.ToString();
			  		break;
			  	case 8:
			  		retVal += _JPN.ToString();
			  		break;
			  	case 9:
			  		retVal += _GER.ToString();
			  		break;
			  	case 10:
			  		retVal += _ITA.ToString();
			  		break;
			  }
			return retVal;
			}

			/// <summary>
			/// Matching is exact and case-sensitive. "EN" returns _EN, but "en" or "_EN" returns
			/// string.Empty.
			/// </summary>
			public string GetStringData(string colID)
			{
			  string retVal = string.Empty;
			  switch(colID)
			  {
			  	case "Name":
			  		retVal += _Name.ToString();
			  		break;
			  	case "EN":
			  		retVal += _EN.ToString();
			  		break;
			  	case "ES":
			  		retVal += _ES.ToString();
			  		break;
			  	case "FR":
			  		retVal += _FR.ToString();
			  		break;
			  	case "pt_BR":
			  		retVal += _pt_BR.ToString();
			  		break;
			  	case "RU":
			  		retVal += _RU.ToString();
			  		break;
			  	case "CN_Simplificado":
			  		retVal += _CN_Simplificado.ToString();
			  		break;
			  	case "CN_Tradicional":
			  		retVal += _CN_Tradicional.ToString();
			  		break;
			  	case "JPN":
			  		retVal += _JPN.ToString();
			  		break;
			  	case "GER":
			  		retVal += _GER.ToString();
			  		break;
			  	case "ITA":
			  		retVal += _ITA.ToString();
			  		break;
			  }
			return retVal;
			}

      /// <summary>
      /// Produces text like "{Name : value} {EN : value} ", with a space after each closing brace,
      /// including the last.
      /// </summary>
      public override string ToString()
      {
        string retVal = string.Empty;
        retVal += "{" + "Name : " + _Name.ToString() + "} ";
        retVal += "{" + "EN : " + _EN.ToString() + "} ";
        retVal += "{" + "ES : " + _ES.ToString() + "} ";
        retVal += "{" + "FR : " + _FR.ToString() + "} ";
        retVal += "{" + "pt_BR : " + _pt_BR.ToString() + "} ";
        retVal += "{" + "RU : " + _RU.ToString() + "} ";
        retVal += "{" + "CN_Simplificado : " + _CN_Simplificado.ToString() + "} ";
        retVal += "{" + "CN_Tradicional : " + _CN_Tradicional.ToString() + "} ";
        retVal += "{" + "JPN : " + _JPN.ToString() + "} ";
        retVal += "{" + "GER : " + _GER.ToString() + "} ";
        retVal += "{" + "ITA : " + _ITA.ToString() + "} ";
        return retVal;
      }


	}
}
