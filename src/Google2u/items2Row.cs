/*
 * Stores one row of eleven text columns, a Name column followed by ten language columns, and
 * exposes them by position, by column name, or as one combined debug string. The constructor trims
 * every value, and Length reports the column count. The indexer forwards to GetStringDataByIndex,
 * so positions 0 to 10 follow the field order from _Name to _ITA.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Google2u;
namespace Google2u {
#region row classes
		[System.Serializable]
		public class items2Row :IGoogle2uRow {
		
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
			static Dictionary<string,int> fq ;
			/// <summary>
			/// All eleven text arguments must be non-null, because each one is trimmed of leading
			/// and trailing whitespace before being stored.
			/// </summary>
			public items2Row(string __ID , 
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
					string __ITA) {
		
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
			/// Eleven columns, equal to the valid indexes 0 through 10 accepted by the indexer and
			/// GetStringDataByIndex.
			/// </summary>
			public int Length
			{
				get
				{
					return 11;
				}
			}
			
			public string this[int i]
			{
				get
				{
					return GetStringDataByIndex(i);
				}
			}
			
			/// <summary>
			/// Index 2 returns _ES and index 10 returns _ITA. Anything outside 0 to 10 falls
			/// through the switch and returns an empty string rather than throwing.
			/// </summary>
			public string GetStringDataByIndex(int index)
			{
				string result = string.Empty;
				switch (index)
                {
									case 0:
					result = _Name.ToString();
					break;
				case 1:
					result = _EN.ToString();
					break;
				case 2:
					result = _ES.ToString();
					break;
				case 3:
					result = _FR.ToString();
					break;
				case 4:
					result = _pt_BR.ToString();
					break;
				case 5:
					result = _RU.ToString();
					break;
				case 6:
					result = _CN_Simplificado.ToString();
					break;
				case 7:
					result = _CN_Tradicional.ToString();
					break;
				case 8:
					result = _JPN.ToString();
					break;
				case 9:
					result = _GER.ToString();
					break;
				case 10:
					result = _ITA.ToString();
					break;
				}
				return result;
			}
			
			/// <summary>
			/// Column names match exactly and case-sensitively, so "pt_BR" returns _pt_BR while
			/// "PT_BR" or an unknown name returns an empty string.
			/// </summary>
			public string GetStringData(string colID)
			{
				string result = string.Empty;
				switch(colID)
				{
									case "Name":
					result = _Name.ToString();
					break;
				case "EN":
					result = _EN.ToString();
					break;
				case "ES":
					result = _ES.ToString();
					break;
				case "FR":
					result = _FR.ToString();
					break;
				case "pt_BR":
					result = _pt_BR.ToString();
					break;
				case "RU":
					result = _RU.ToString();
					break;
				case "CN_Simplificado":
					result = _CN_Simplificado.ToString();
					break;
				case "CN_Tradicional":
					result = _CN_Tradicional.ToString();
					break;
				case "JPN":
					result = _JPN.ToString();
					break;
				case "GER":
					result = _GER.ToString();
					break;
				case "ITA":
					result = _ITA.ToString();
					break;
				}
				return result;
			}
		
			
			/// <summary>
			/// Concatenates all eleven columns in field order as "{Name : ...} {EN : ...} " and so
			/// on, with each brace group followed by a space, so the result ends with a trailing
			/// space.
			/// </summary>
			public override string ToString ()
			{
				var comp = string.Empty;
			
									comp+="{Name : " + _Name.ToString()+"} ";				
				comp+="{EN : " + _EN.ToString()+"} ";				
				comp+="{ES : " + _ES.ToString()+"} ";				
				comp+="{FR : " + _FR.ToString()+"} ";				
				comp+="{pt_BR : " + _pt_BR.ToString()+"} ";				
				comp+="{RU : " + _RU.ToString()+"} ";				
				comp+="{CN_Simplificado : " + _CN_Simplificado.ToString()+"} ";				
				comp+="{CN_Tradicional : " + _CN_Tradicional.ToString()+"} ";				
				comp+="{JPN : " + _JPN.ToString()+"} ";				
				comp+="{GER : " + _GER.ToString()+"} ";				
				comp+="{ITA : " + _ITA.ToString()+"} ";				
				return comp;
			}
		}
#endregion
}
