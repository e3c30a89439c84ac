/*
 * Holds one row of eleven trimmed text columns and exposes it by position, by column name, or as
 * one debug string. The position and name lookups use the same column order, Name at 0 through ITA
 * at 10. Both return an empty string when nothing matches.
 */
namespace Google2u {
	using System;
	using UnityEngine;

	#pragma warning disable 0219
	#pragma warning disable 0414
	[System.Serializable]
	public class Items5Row : IGoogle2uRow {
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

		public Items5Row (
			string __ID,
			string __Name,
			string __EN,
			string __ES,
			string __FR,
			string __pt_BR,
			string __RU,
			string __CN_Simplificado,
			string __CN_Tradicional,
			string __JPN,
			string __GER,
			string __ITA		)
		{
			// Trim throws on a null argument, so a newly built row has no null fields.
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
		/// Matches indices 0 to 10 of GetStringDataByIndex, so looping i from 0 to Length - 1 reads
		/// each column once.
		/// </summary>
		public int Length	{
			get { return 11; }
		}
		
		public string this[int i] {
			get {
				return GetStringDataByIndex(i);
			}
		}
		
		/// <summary>
		/// An index outside 0..10, such as -1 or 11, matches no case and yields string.Empty rather
		/// than throwing.
		/// </summary>
		public string GetStringDataByIndex(int index) {
			string ret = string.Empty;
			switch( index )  {
			case 0: ret = _Name.ToString(); break;
			case 1: ret = _EN.ToString(); break;
			case 2: ret = _ES.ToString(); break;
			case 3: ret = _FR.ToString(); break;
			case 4: ret = _pt_BR.ToString(); break;
			case 5: ret = _RU.ToString(); break;
			case 6: ret = _CN_Simplificado.ToString(); break;
			case 7: ret = _CN_Tradicional.ToString(); break;
			case 8: ret = _JPN.ToString(); break;
			case 9: ret = _GER.ToString(); break;
			case 10: ret = _ITA.ToString(); break;
			}
			return ret;
		}

		public string GetStringData(string colID)
		{
			string ret = string.Empty;
			// Matching is exact and case-sensitive on the field name minus its underscore: "pt_BR"
			// works, but "PT_BR" or "en" yields string.Empty.
			switch( colID )  {
			case "Name": ret = _Name.ToString(); break;
			case "EN": ret = _EN.ToString(); break;
			case "ES": ret = _ES.ToString(); break;
			case "FR": ret = _FR.ToString(); break;
			case "pt_BR": ret = _pt_BR.ToString(); break;
			case "RU": ret = _RU.ToString(); break;
			case "CN_Simplificado": ret = _CN_Simplificado.ToString(); break;
			case "CN_Tradicional": ret = _CN_Tradicional.ToString(); break;
			case "JPN": ret = _JPN.ToString(); break;
			case "GER": ret = _GER.ToString(); break;
			case "ITA": ret = _ITA.ToString(); break;
			}
			return ret;
		}
		
		/// <summary>
		/// Each column becomes "{Column : value} " with a trailing space, so a row named Sword
		/// starts "{Name : Sword} {EN : ".
		/// </summary>
		public override string ToString()		{
			string str = string.Empty;
			str += "{Name : " + _Name.ToString() + "} ";
			str += "{EN : " + _EN.ToString() + "} ";
			str += "{ES : " + _ES.ToString() + "} ";
			str += "{FR : " + _FR.ToString() + "} ";
			str += "{pt_BR : " + _pt_BR.ToString() + "} ";
			str += "{RU : " + _RU.ToString() + "} ";
			str += "{CN_Simplificado : " + _CN_Simplificado.ToString() + "} ";
			str += "{CN_Tradicional : " + _CN_Tradicional.ToString() + "} ";
			str += "{JPN : " + _JPN.ToString() + "} ";
			str += "{GER : " + _GER.ToString() + "} ";
			str += "{ITA : " + _ITA.ToString() + "} ";
			return str;
		}
	}
}
