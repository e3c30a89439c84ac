/*
 * Holds one row of item text: a name key plus translations in ten languages, each trimmed when the
 * row is built. Values can be read by column position through the indexer, by column name, or all
 * together as one formatted string. Position and name lookups use the same column order, and
 * Length reports 11 so callers can loop over the indexer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Google2u
{
	[System.Serializable]
	public class Items4Row
		: IGoogle2uRow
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
		
		private static Dictionary<string ,int> fi;
		
		public Items4Row(string
		                 __ID,
		                 string
		                 __Name,
		                 string
		                 __EN,
		                 string
		                 __ES,
		                 string
		                 __FR,
		                 string
		                 __pt_BR,
		                 string
		                 __RU,
		                 string
		                 __CN_Simplificado,
		                 string
		                 __CN_Tradicional,
		                 string
		                 __JPN,
		                 string
		                 __GER,
		                 string
		                 __ITA){
			// Every argument must be non-null because Trim is called on each one. Surrounding
			// whitespace is removed once here, so every getter returns trimmed text.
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
	/// Number of readable columns, so valid indexer positions run from 0 to 10. For example,
	/// position Length - 1 = 10 is ITA.
	/// </summary>
	public int Length{get {return 11;}}
		/// <summary>
		/// Read-only and delegates to GetStringDataByIndex, so an out-of-range index returns an
		/// empty string instead of throwing.
		/// </summary>
		public string this[int i]
		{
			get
			{ 
				return GetStringDataByIndex(i);
				
			}
		}
		/// <summary>
		/// Positions follow field declaration order: 0 is Name, 1 is EN, and so on through 10,
		/// which is ITA. Any other value, including a negative one, falls to default and returns
		/// string.Empty.
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
			string text = string.Empty;
			switch (index) {
			case 0:
				text = _Name.ToString();
				break;
			case 1:
				text = _EN.ToString();
				break;
			case 2:
				text = _ES.ToString();
				break;
			case 3:
				text = _FR.ToString();
				break;
			case 4:
				text = _pt_BR.ToString();
				break;
			case 5:
				text = _RU.ToString();
				break;
			case 6:
				text = _CN_Simplificado.ToString();
				break;
			case 7:
				text = _CN_Tradicional.ToString();
				break;
			case 8:
				text = _JPN.ToString();
				break;
			case 9:
				text = _GER.ToString();
				break;
			case 10:
				text = _ITA.ToString();
				break;
				
			default:
				break;
				
			}
			return text;
		}
		
		/// <summary>
		/// Column names are the field names without the leading underscore and match
		/// case-sensitively. So "en" or "_EN" returns string.Empty, and a null colID also falls to
		/// default.
		/// </summary>
		public string GetStringData(string colID)
		{
			string text = string.Empty;
			switch (colID) {
			case "Name":
				text = _Name.ToString();
				break;
			case "EN":
				text = _EN.ToString();
				break;
			case "ES":
				text = _ES.ToString();
				break;
			case "FR":
				text = _FR.ToString();
				break;
			case "pt_BR":
				text = _pt_BR.ToString();
				break;
			case "RU":
				text = _RU.ToString();
				break;
			case "CN_Simplificado":
				text = _CN_Simplificado.ToString();
				break;
			case "CN_Tradicional":
				text = _CN_Tradicional.ToString();
				break;
			case "JPN":
				text = _JPN.ToString();
				break;
			case "GER":
				text = _GER.ToString();
				break;
			case "ITA":
				text = _ITA.ToString();
				break;
				
			default:
				break;
				
			}
			return text;
		}
		/// <summary>
		/// Builds space-separated "{Column : value}" pairs in column order with a trailing space,
		/// for example "{Name : Sword} {EN : Sword} ".
		/// </summary>
		public override string ToString()
		{
			string text = string.Empty;
			text += "{" + "Name : " + _Name.ToString() + "} ";
			text += "{" + "EN : " + _EN.ToString() + "} ";
			text += "{" + "ES : " + _ES.ToString() + "} ";
			text += "{" + "FR : " + _FR.ToString() + "} ";
			text += "{" + "pt_BR : " + _pt_BR.ToString() + "} ";
			text += "{" + "RU : " + _RU.ToString() + "} ";
			text += "{" + "CN_Simplificado : " + _CN_Simplificado.ToString() + "} ";
			text += "{" + "CN_Tradicional : " + _CN_Tradicional.ToString() + "} ";
			text += "{" + "JPN : " + _JPN.ToString() + "} ";
			text += "{" + "GER : " + _GER.ToString() + "} ";
			text += "{" + "ITA : " + _ITA.ToString() + "} ";
			return text;
		}
	}
}
