/*
 * Stores one row of a localized items table: a name plus ten translated strings, each trimmed of
 * surrounding whitespace when the row is built. Callers read a column either by position, through
 * the indexer and GetStringDataByIndex, or by column name, through GetStringData. Both paths map
 * to the same eleven fields in the same order. ToString joins all of the fields into one line.
 */
using System;
using System.Collections.Generic;

namespace Google2u
{
    /// <summary>
    /// Marked serializable so Unity can store the public fields in assets and show them in the
    /// inspector.
    /// </summary>
    [System.Serializable]
    public class ItemsRow : IGoogle2uRow
    {   
        #region data
        public string  _Name;
        public string  _EN;
        public string  _ES;
        public string  _FR;
        public string  _pt_BR;
        public string  _RU;
        public string  _CN_Simplificado;
        public string  _CN_Tradicional;
        public string  _JPN;
        public string  _GER;
        public string  _ITA;
        #endregion data

        /// <summary>
        /// Every string argument must be non-null, because Trim is called on each one. A padded
        /// value such as " Sword " is stored as "Sword".
        /// </summary>
        public ItemsRow(string __ID,string __Name,string __EN,string __ES,string __FR,string __pt_BR,string __RU,string __CN_Simplificado,string __CN_Tradicional,string __JPN,string __GER,string __ITA)
        {   
            _Name=__Name.Trim();
            _EN=__EN.Trim();
            _ES=__ES.Trim();
            _FR=__FR.Trim();
            _pt_BR=__pt_BR.Trim();
            _RU=__RU.Trim();
            _CN_Simplificado=__CN_Simplificado.Trim();
            _CN_Tradicional=__CN_Tradicional.Trim();
            _JPN=__JPN.Trim();
            _GER=__GER.Trim();
            _ITA=__ITA.Trim();
        }

        /// <summary>
        /// Fixed column count that matches indices 0 through 10 of GetStringDataByIndex. It is not
        /// computed, so adding a field means updating this value and both switches.
        /// </summary>
        public int Length
        {
            get
            {
                return 11;
            }
        }

        /// <summary>
        /// Read-only positional access. row[0] is _Name and row[10] is _ITA, following the switch
        /// in GetStringDataByIndex.
        /// </summary>
        public string this[int i]
        {
            get
            {
                return GetStringDataByIndex(i);
            }
        }

        private static Dictionary<string, int> _c2i;
        /// <summary>
        /// Maps a column position to its field in declaration order. Any index outside 0 to 10,
        /// including a negative one, falls through the switch and returns an empty string rather
        /// than throwing.
        /// </summary>
        public string GetStringDataByIndex(int index)
        {
            string s = string.Empty;

            switch (index)
            {
                case 0:
                    s = _Name.ToString();
                    break;
                case 1:
                    s = _EN.ToString();
                    break;
                case 2:
                    s = _ES.ToString();
                    break;
                case 3:
                    s = _FR.ToString();
                    break;
                case 4:
                    s = _pt_BR.ToString();
                    break;
                case 5:
                    s = _RU.ToString();
                    break;
                case 6:
                    s = _CN_Simplificado.ToString();
                    break;
                case 7:
                    s = _CN_Tradicional.ToString();
                    break;
                case 8:
                    s = _JPN.ToString();
                    break;
                case 9:
                    s = _GER.ToString();
                    break;
                case 10:
                    s = _ITA.ToString();
                    break;
            }

            return s;
        }

        /// <summary>
        /// Matches column names exactly and case-sensitively, so "EN" returns _EN. Both "en" and an
        /// unknown name return an empty string, which cannot be told apart from a column whose
        /// stored value is empty.
        /// </summary>
        public string GetStringData(string colID)
        {
            string s = string.Empty;

            switch (colID)
            {
                case "Name":
                    s = _Name.ToString();
                    break;
                case "EN":
                    s = _EN.ToString();
                    break;
                case "ES":
                    s = _ES.ToString();
                    break;
                case "FR":
                    s = _FR.ToString();
                    break;
                case "pt_BR":
                    s = _pt_BR.ToString();
                    break;
                case "RU":
                    s = _RU.ToString();
                    break;
                case "CN_Simplificado":
                    s = _CN_Simplificado.ToString();
                    break;
                case "CN_Tradicional":
                    s = _CN_Tradicional.ToString();
                    break;
                case "JPN":
                    s = _JPN.ToString();
                    break;
                case "GER":
                    s = _GER.ToString();
                    break;
                case "ITA":
                    s = _ITA.ToString();
                    break;
            }

            return s;
        }

        /// <summary>
        /// Produces one line of "{Column : value} " pairs in column order, each ending with a
        /// space, so the result has a trailing space. For a row named Sword, the result starts
        /// "{Name : Sword} {EN : ".
        /// </summary>
        public override String ToString()
        {
            string s = string.Empty;

            s += "{Name : "+_Name.ToString()+"} ";
            s += "{EN : "+_EN.ToString()+"} ";
            s += "{ES : "+_ES.ToString()+"} ";
            s += "{FR : "+_FR.ToString()+"} ";
            s += "{pt_BR : "+_pt_BR.ToString()+"} ";
            s += "{RU : "+_RU.ToString()+"} ";
            s += "{CN_Simplificado : "+_CN_Simplificado.ToString()+"} ";
            s += "{CN_Tradicional : "+_CN_Tradicional.ToString()+"} ";
            s += "{JPN : "+_JPN.ToString()+"} ";
            s += "{GER : "+_GER.ToString()+"} ";
            s += "{ITA : "+_ITA.ToString()+"} ";


            return s;
        }

    }
}
