/*
 * Holds one row of item text: a name plus ten language columns, each trimmed when the row is
 * built. Callers read a column either by position, through the indexer and GetStringDataByIndex,
 * or by column name, through GetStringData. Both lookups return the empty string when nothing
 * matches. ToString joins every column into one labeled line.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Google2u
{
	[System.Serializable]
	public class Items6Row : IGoogle2uRow
	{
		/// <summary>
		/// Column 0; the remaining fields follow in declaration order as columns 1 through 10.
		/// </summary>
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
		
		private static Dictionary<string, int> fk;
		public Items6Row( string __ID, string __Name,
									string __EN,
									string __ES,
									string __FR,
									string __pt_BR,
									string __RU,
									string __CN_Simplificado,
									string __CN_Tradicional,
									string __JPN,
									string __GER,
									string __ITA )
		{
			// Each text argument is trimmed of leading and trailing whitespace, so a null argument
			// throws a NullReferenceException here or on a following line.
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
		/// Fixed column count; valid positions for the indexer run from 0 to Length - 1, that is 0
		/// to 10.
		/// </summary>
		public int Length { get { return 11; } }

		public string this[int i] { get { return GetStringDataByIndex(i); } }

		/// <summary>
		/// Maps a position to its column in declaration order, for example 4 to _pt_BR and 10 to
		/// _ITA; any index outside 0 to 10 matches no case and returns the empty string instead of
		/// throwing.
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
			string ret = string.Empty;

			switch (index)
			{
				case 0:
				{
					ret = _Name.ToString();
					break;
				}
				case 1:
				{
					ret = _EN.ToString();
					break;
				}
				case 2:
				{
					ret = _ES.ToString();
					break;
				}
				case 3:
				{
					ret = _FR.ToString();
					break;
				}
				case 4:
				{
					ret = _pt_BR.ToString();
					break;
				}
				case 5:
				{
					ret = _RU.ToString();
					break;
				}
				case 6:
				{
					ret = _CN_Simplificado.ToString();
					break;
				}
				case 7:
				{
					ret = _CN_Tradicional.ToString();
					break;
				}
				case 8:
				{
					ret = _JPN.ToString();
					break;
				}
				case 9:
				{
					ret = _GER.ToString();
					break;
				}
				case 10:
				{
					ret = _ITA.ToString();
					break;
				}
			}

			return ret;
		}

		/// <summary>
		/// Keys are the field names without the leading underscore and match case-sensitively, so
		/// "EN" returns _EN while "en" or a null key matches no case and returns the empty string.
		/// </summary>
		public string GetStringData(string colID)
		{
			string ret = string.Empty;

			switch (colID)
			{
				case "Name":
				{
					ret = _Name.ToString();
					break;
				}
				case "EN":
				{
					ret = _EN.ToString();
					break;
				}
				case "ES":
				{
					ret = _ES.ToString();
					break;
				}
				case "FR":
				{
					ret = _FR.ToString();
					break;
				}
				case "pt_BR":
				{
					ret = _pt_BR.ToString();
					break;
				}
				case "RU":
				{
					ret = _RU.ToString();
					break;
				}
				case "CN_Simplificado":
				{
					ret = _CN_Simplificado.ToString();
					break;
				}
				case "CN_Tradicional":
				{
					ret = _CN_Tradicional.ToString();
					break;
				}
				case "JPN":
				{
					ret = _JPN.ToString();
					break;
				}
				case "GER":
				{
					ret = _GER.ToString();
					break;
				}
				case "ITA":
				{
					ret = _ITA.ToString();
					break;
				}
			}

			return ret;
		}
		/// <summary>
		/// Builds pairs such as "{EN : value} " in column order, each followed by a space, so the
		/// result ends with a trailing space.
		/// </summary>
		public override string ToString()
		{
			string ret = string.Empty;

			ret += "{Name : " + _Name.ToString() + "} ";
			ret += "{EN : " + _EN.ToString() + "} ";
			ret += "{ES : " + _ES.ToString() + "} ";
			ret += "{FR : " + _FR.ToString() + "} ";
			ret += "{pt_BR : " + _pt_BR.ToString() + "} ";
			ret += "{RU : " + _RU.ToString() + "} ";
			ret += "{CN_Simplificado : " + _CN_Simplificado.ToString() + "} ";
			ret += "{CN_Tradicional : " + _CN_Tradicional.ToString() + "} ";
			ret += "{JPN : " + _JPN.ToString() + "} ";
			ret += "{GER : " + _GER.ToString() + "} ";
			ret += "{ITA : " + _ITA.ToString() + "} ";

			return ret;
		}
	}
}
