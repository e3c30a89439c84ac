using System.Collections.Generic;
using UnityEngine;
using System;

namespace Google2u{
	/// <summary>
	/// One row of the first room's cat table (Cats), in the shape of Cats2Row: a display name and
	/// ten localized flavour texts.
	/// </summary>
	[System.Serializable]
	public class CatsRow : IGoogle2uRow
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

		public CatsRow(string __ID,string __Name,string __EN,string __ES,string __FR,string __pt_BR,string __RU,string __CN_Simplificado,string __CN_Tradicional,string __JPN,string __GER,string __ITA)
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
		/// Position 0 is the name and 1 to 10 are the languages, in the order EN, ES, FR, pt_BR,
		/// RU, CN_Simplificado, CN_Tradicional, JPN, GER, ITA. Any other index returns an empty
		/// string.
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
			string strRet = string.Empty;
			switch (index) {
			case 0:
				strRet = this._Name;
				break;
			case 1:
				strRet = this._EN;
				break;
			case 2:
				strRet = this._ES;
				break;
			case 3:
				strRet = this._FR;
				break;
			case 4:
				strRet = this._pt_BR;
				break;
			case 5:
				strRet = this._RU;
				break;
			case 6:
				strRet = this._CN_Simplificado;
				break;
			case 7:
				strRet = this._CN_Tradicional;
				break;
			case 8:
				strRet = this._JPN;
				break;
			case 9:
				strRet = this._GER;
				break;
			case 10:
				strRet = this._ITA;
				break;
			}
			return strRet;
		}
	}
}
