using UnityEngine;

namespace Google2u {
	[System.Serializable]
	public class Items7Row : IGoogle2uRow {
		// CONSTANT Default class Constructor.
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
		/// The __ID argument is accepted but never stored, so a row keeps only its name and
		/// translations. Every other argument is trimmed here, so a null cell throws instead of
		/// becoming an empty string.
		/// </summary>
		public Items7Row( string __ID, string  __Name, string  __EN, string  __ES, string  __FR, string  __pt_BR, string  __RU, string  __CN_Simplificado, string  __CN_Tradicional, string  __JPN, string  __GER, string  __ITA )  {	
			_Name	 = __Name.Trim();	
			_EN	 = __EN.Trim();	
			_ES	 = __ES.Trim();	
			_FR	 = __FR.Trim();	
			_pt_BR	 = __pt_BR.Trim();	
			_RU	 = __RU.Trim();	
			_CN_Simplificado	 = __CN_Simplificado.Trim();	
			_CN_Tradicional	 = __CN_Tradicional.Trim();	
			_JPN	 = __JPN.Trim();	
			_GER	 = __GER.Trim();	
			_ITA	 = __ITA.Trim();	
		}
		
		// CONSTANT handling of array [] access
		public int Length { get { return 11; } }
		public string this[int i] { get { return GetStringDataByIndex( i ); } }

		// CONSTANT creation by column index
		public string GetStringDataByIndex( int index ) 
		{
			// Any index outside 0 to 10, including negatives, falls through the switch and returns
			// this empty string rather than throwing.
			string result = string.Empty;
			switch ( index )
			{
				// Index order follows the field order: 0 is the name, 1 to 10 are the languages,
				// so reordering fields or cases shifts every caller's column numbers.
				case 0:	result =(_Name).ToString();	break;// reading column Name 
				case 1:	result =(_EN).ToString();	break;// reading column EN 
				case 2:	result =(_ES).ToString();	break;// reading column ES 
				case 3:	result =(_FR).ToString();	break;// reading column FR 
				case 4:	result =(_pt_BR).ToString();	break;// reading column pt_BR 
				case 5:	result =(_RU).ToString();	break;// reading column RU 
				case 6:	result =(_CN_Simplificado).ToString();	break;// reading column CN_Simplificado 
				case 7:	result =(_CN_Tradicional).ToString();	break;// reading column CN_Tradicional 
				case 8:	result =(_JPN).ToString();	break;// reading column JPN 
				case 9:	result =(_GER).ToString();	break;// reading column GER 
				case 10:	result =(_ITA).ToString();	break;// reading column ITA 
			}
			return result;
		}

		// CONSTANT creation by column key
		public string GetStringData( string colID )
		{
			string result = string.Empty;
			// Keys are matched exactly and case-sensitively, so "en" or "Pt_BR" return the empty
			// string instead of a translation.
			switch ( colID )
			{
				case "Name":	result =(_Name).ToString();	break;// reading column Name
				case "EN":	result =(_EN).ToString();	break;// reading column EN
				case "ES":	result =(_ES).ToString();	break;// reading column ES
				case "FR":	result =(_FR).ToString();	break;// reading column FR
				case "pt_BR":	result =(_pt_BR).ToString();	break;// reading column pt_BR
				case "RU":	result =(_RU).ToString();	break;// reading column RU
				case "CN_Simplificado":	result =(_CN_Simplificado).ToString();	break;// reading column CN_Simplificado
				case "CN_Tradicional":	result =(_CN_Tradicional).ToString();	break;// reading column CN_Tradicional
				case "JPN":	result =(_JPN).ToString();	break;// reading column JPN
				case "GER":	result =(_GER).ToString();	break;// reading column GER
				case "ITA":	result =(_ITA).ToString();	break;// reading column ITA
			}
			return result;
		}
		// CONSTANT for debugging
		public override string ToString()
		{
			string functionResult = string.Empty;
				// Each column prints as "{Key : value} " with a trailing space, so the result
				// always ends in a space.
				functionResult += "{Name : " + (_Name).ToString() + "} ";
				functionResult += "{EN : " + (_EN).ToString() + "} ";
				functionResult += "{ES : " + (_ES).ToString() + "} ";
				functionResult += "{FR : " + (_FR).ToString() + "} ";
				functionResult += "{pt_BR : " + (_pt_BR).ToString() + "} ";
				functionResult += "{RU : " + (_RU).ToString() + "} ";
				functionResult += "{CN_Simplificado : " + (_CN_Simplificado).ToString() + "} ";
				functionResult += "{CN_Tradicional : " + (_CN_Tradicional).ToString() + "} ";
				functionResult += "{JPN : " + (_JPN).ToString() + "} ";
				functionResult += "{GER : " + (_GER).ToString() + "} ";
				functionResult += "{ITA : " + (_ITA).ToString() + "} ";
			return functionResult;
		}
	}
}
