/*
 * Defines the row type for a second table with the same eleven columns as Cats2Row: one name cell
 * and ten language cells. The cells are trimmed on construction and read back by position 0 to 10
 * or by column header. Positions or headers that match nothing yield an empty string instead of
 * throwing.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

namespace Google2u{
	[System.Serializable]
	public class Cats3Row : IGoogle2uRow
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
		
		static Dictionary<string,int> __stringPropertyIDs = null;


		/// <summary>
		/// Trims each cell, so surrounding white space from the source never reaches callers. A
		/// null cell argument throws from Trim.
		/// </summary>
		public Cats3Row(string __ID,string __Name,string __EN,string __ES,string __FR,string __pt_BR,string __RU,string __CN_Simplificado,string __CN_Tradicional,string __JPN,string __GER,string __ITA)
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
		/// Always 11, matching the positions 0 to 10 handled by GetStringDataByIndex.
		/// </summary>
		public int Length{
			get{
				return 11;
			}
		}

		public string this[int i]{
			get{
				return GetStringDataByIndex(i);
			}
		}

		/// <summary>
		/// Index 0 is Name and 10 is ITA. Anything else, such as 11 or -1, returns an empty string.
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
			string strRet = string.Empty;
			switch (index) {
			case 0:
				strRet = this._Name.ToString();
				break;
			case 1:
				strRet = this._EN.ToString();
				break;
			case 2:
				strRet = this._ES.ToString();
				break;
			case 3:
				strRet = this._FR.ToString();
				break;
			case 4:
				strRet = this._pt_BR.ToString();
				break;
			case 5:
				strRet = this._RU.ToString();
				break;
			case 6:
				strRet = this._CN_Simplificado.ToString();
				break;
			case 7:
				strRet = this._CN_Tradicional.ToString();
				break;
			case 8:
				strRet = this._JPN.ToString();
				break;
			case 9:
				strRet = this._GER.ToString();
				break;
			case 10:
				strRet = this._ITA.ToString();
				break;
			}
			return strRet;
		}

		/// <summary>
		/// Headers match exactly and by case, so "JPN" returns _JPN while "jpn" or null returns an
		/// empty string.
		/// </summary>
		public string GetStringData(string colID)

		{
			string strRet = string.Empty;
			switch (colID) {
			case "Name":
				strRet = this._Name.ToString();
				break;
			case "EN":
				strRet = this._EN.ToString();
				break;
			case "ES":
				strRet = this._ES.ToString();
				break;
			case "FR":
				strRet = this._FR.ToString();
				break;
			case "pt_BR":
				strRet = this._pt_BR.ToString();
				break;
			case "RU":
				strRet = this._RU.ToString();
				break;
			case "CN_Simplificado":
				strRet = this._CN_Simplificado.ToString();
				break;
			case "CN_Tradicional":
				strRet = this._CN_Tradicional.ToString();
				break;
			case "JPN":
				strRet = this._JPN.ToString();
				break;
			case "GER":
				strRet = this._GER.ToString();
				break;
			case "ITA":
				strRet = this._ITA.ToString();
				break;
			}
			return strRet;
		}

		/// <summary>
		/// Lists every cell as "{Header : value} " in column order, ending with a trailing space.
		/// </summary>
		public override string ToString()
		{
			string strRet = string.Empty;
			strRet += "{Name : " + this._Name.ToString() + "} ";
			strRet += "{EN : " + this._EN.ToString() + "} ";
			strRet += "{ES : " + this._ES.ToString() + "} ";
			strRet += "{FR : " + this._FR.ToString() + "} ";
			strRet += "{pt_BR : " + this._pt_BR.ToString() + "} ";
			strRet += "{RU : " + this._RU.ToString() + "} ";
			strRet += "{CN_Simplificado : " + this._CN_Simplificado.ToString() + "} ";
			strRet += "{CN_Tradicional : " + this._CN_Tradicional.ToString() + "} ";
			strRet += "{JPN : " + this._JPN.ToString() + "} ";
			strRet += "{GER : " + this._GER.ToString() + "} ";
			strRet += "{ITA : " + this._ITA.ToString() + "} ";
			return strRet;
		}
	}
}
