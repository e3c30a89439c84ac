/*
 * Holds one row's localized texts, a name plus ten language columns. Callers can read them by
 * field, by column position through the indexer or GetStringDataByIndex, or by column name through
 * GetStringData. The constructor trims every value once, so all readers see trimmed text, and
 * unknown positions or names give an empty string.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Google2u
{
	/// <summary>
	/// Lets Unity's serializer store the public string fields.
	/// </summary>
	[Serializable]
	public class Cats6Row : IGoogle2uRow
	{
		/// <summary>
		/// Eleven matches positions 0 to 10 in GetStringDataByIndex; the ID passed to the
		/// constructor is not counted.
		/// </summary>
		public int Length { get { return 11; }}
		public string this[int i] { get { return GetStringDataByIndex(i); }}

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
		static Dictionary<string, int> fc = null;

		/// <summary>
		/// Calls Trim on every argument except __ID, so a null text throws NullReferenceException
		/// during construction; __ID is not stored.
		/// </summary>
		public Cats6Row ( string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA )
		{
			_Name = __Name.Trim ();
			_EN = __EN.Trim ();
			_ES = __ES.Trim ();
			_FR = __FR.Trim ();
			_pt_BR = __pt_BR.Trim ();
			_RU = __RU.Trim ();
			_CN_Simplificado = __CN_Simplificado.Trim ();
			_CN_Tradicional = __CN_Tradicional.Trim ();
			_JPN = __JPN.Trim ();
			_GER = __GER.Trim ();
			_ITA = __ITA.Trim ();
		}

		/// <summary>
		/// Positions follow the field order, from 0 for _Name through 10 for _ITA; for example, 6
		/// returns _CN_Simplificado. Any other index, negative or 11 and up, falls through the
		/// switch and returns string.Empty.
		/// </summary>
		public string GetStringDataByIndex ( int index )
		{
			string _value = string.Empty;

			switch(index)
			{
				case 0:
					_value = _Name.ToString();
					break;

				case 1:
					_value = _EN.ToString();
					break;

				case 2:
					_value = _ES.ToString();
					break;

				case 3:
					_value = _FR.ToString();
					break;

				case 4:
					_value = _pt_BR.ToString();
					break;

				case 5:
					_value = _RU.ToString();
					break;

				case 6:
					_value = _CN_Simplificado.ToString();
					break;

				case 7:
					_value = _CN_Tradicional.ToString();
					break;

				case 8:
					_value = _JPN.ToString();
					break;

				case 9:
					_value = _GER.ToString();
					break;

				case 10:
					_value = _ITA.ToString();
					break;

			}

			return _value;
		}

		/// <summary>
		/// Keys are the field names without the leading underscore and must match case exactly:
		/// "pt_BR" works, but "PT_BR" or "_EN" returns string.Empty.
		/// </summary>
		public string GetStringData ( string colID )
		{
			string _value = string.Empty;

			switch(colID)
			{
				case "Name":
					_value = _Name.ToString();
					break;

				case "EN":
					_value = _EN.ToString();
					break;

				case "ES":
					_value = _ES.ToString();
					break;

				case "FR":
					_value = _FR.ToString();
					break;

				case "pt_BR":
					_value = _pt_BR.ToString();
					break;

				case "RU":
					_value = _RU.ToString();
					break;

				case "CN_Simplificado":
					_value = _CN_Simplificado.ToString();
					break;

				case "CN_Tradicional":
					_value = _CN_Tradicional.ToString();
					break;

				case "JPN":
					_value = _JPN.ToString();
					break;

				case "GER":
					_value = _GER.ToString();
					break;

				case "ITA":
					_value = _ITA.ToString();
					break;

			}

			return _value;
		}

		/// <summary>
		/// Produces "{Name : x} {EN : y} " and so on for all eleven columns, ending with a trailing
		/// space.
		/// </summary>
		public override string ToString()
		{
			string _s = string.Empty; 
			_s+= "{Name : " + _Name.ToString() + "} "; 
			_s+= "{EN : " + _EN.ToString() + "} "; 
			_s+= "{ES : " + _ES.ToString() + "} "; 
			_s+= "{FR : " + _FR.ToString() + "} "; 
			_s+= "{pt_BR : " + _pt_BR.ToString() + "} "; 
			_s+= "{RU : " + _RU.ToString() + "} "; 
			_s+= "{CN_Simplificado : " + _CN_Simplificado.ToString() + "} "; 
			_s+= "{CN_Tradicional : " + _CN_Tradicional.ToString() + "} "; 
			_s+= "{JPN : " + _JPN.ToString() + "} "; 
			_s+= "{GER : " + _GER.ToString() + "} "; 
			_s+= "{ITA : " + _ITA.ToString() + "} "; 
			return _s;
		}

	}
}
