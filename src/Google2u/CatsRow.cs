using System.Collections.Generic;
using UnityEngine;
using System;

namespace Google2u{
	/// <summary>
	/// One row of the first room's cat table (Cats). It has the columns of Cats2Row: a display name
	/// and ten localized flavour texts.
	/// </summary>
	[System.Serializable]
	public class CatsRow : Cats2Row
	{
		public CatsRow(string __ID,string __Name,string __EN,string __ES,string __FR,string __pt_BR,string __RU,string __CN_Simplificado,string __CN_Tradicional,string __JPN,string __GER,string __ITA)
			: base(__ID, __Name, __EN, __ES, __FR, __pt_BR, __RU, __CN_Simplificado, __CN_Tradicional, __JPN, __GER, __ITA)
		{
		}
	}
}
