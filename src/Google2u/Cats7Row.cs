/*
 * Holds one row of eleven text columns: a name followed by ten per-language texts. Column values
 * can be read by numeric index 0 to 10, by column name, or all together through ToString. Each
 * value is trimmed once in the constructor, and every reader returns the stored text unchanged.
 */
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Google2u
{
    /// <summary>
    /// Marked serializable so Unity can serialize the public string fields.
    /// </summary>
    [System.Serializable]
    public class Cats7Row : IGoogle2uRow
    {
        /// <summary>
        /// The eleven column fields, in index order from _Name at 0 to _ITA at 10. All three
        /// readers below follow this same order.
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
        static Dictionary<string, int> fd;

        /// <summary>
        /// Stores each text argument after trimming. Passing null for any of them throws
        /// NullReferenceException at its Trim call.
        /// </summary>
        public Cats7Row(string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA)
        {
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
        /// Always 11, the number of columns reachable through the indexer, at indexes 0 to 10.
        /// </summary>
        public int Length
        {
            get { return 11; }
        }

        /// <summary>
        /// Read-only indexer that delegates to GetStringDataByIndex, so row[8] returns the _JPN
        /// text.
        /// </summary>
        public string this[int i]
        {
            get { return GetStringDataByIndex(i); }
        }

        /// <summary>
        /// Maps a column position to its field. Any index outside 0 to 10, including a negative
        /// one, matches no case and returns string.Empty rather than throwing.
        /// </summary>
        public string GetStringDataByIndex(int index)
        {
            string retStringData = string.Empty;

            #pragma warning disable 162
            switch (index)
            { 
                case 0:         retStringData = _Name.ToString(); break;
                case 1:         retStringData = _EN.ToString(); break;
                case 2:         retStringData = _ES.ToString(); break;
                case 3:         retStringData = _FR.ToString(); break;
                case 4:         retStringData = _pt_BR.ToString(); break;
                case 5:         retStringData = _RU.ToString(); break;
                case 6:         retStringData = _CN_Simplificado.ToString(); break;
                case 7:         retStringData = _CN_Tradicional.ToString(); break;
                case 8:         retStringData = _JPN.ToString(); break;
                case 9:         retStringData = _GER.ToString(); break;
                case 10:         retStringData = _ITA.ToString(); break;
            }
            #pragma warning restore 162

            return retStringData;	
        }

        /// <summary>
        /// Matches the column name exactly and case-sensitively. For example, "JPN" returns _JPN,
        /// while "jpn" or any unknown name returns string.Empty.
        /// </summary>
        public string GetStringData(string colID)
        {
            string retStringData = string.Empty;

            switch (colID)
            { 
                case "Name":         retStringData = _Name.ToString(); break;
                case "EN":         retStringData = _EN.ToString(); break;
                case "ES":         retStringData = _ES.ToString(); break;
                case "FR":         retStringData = _FR.ToString(); break;
                case "pt_BR":         retStringData = _pt_BR.ToString(); break;
                case "RU":         retStringData = _RU.ToString(); break;
                case "CN_Simplificado":         retStringData = _CN_Simplificado.ToString(); break;
                case "CN_Tradicional":         retStringData = _CN_Tradicional.ToString(); break;
                case "JPN":         retStringData = _JPN.ToString(); break;
                case "GER":         retStringData = _GER.ToString(); break;
                case "ITA":         retStringData = _ITA.ToString(); break;
            }
            return retStringData;	
        }

        /// <summary>
        /// Joins all eleven columns as "{Column : value} " groups in index order. A row with Name
        /// "Oscar" starts "{Name : Oscar} {EN : ...", and the result ends with a trailing space.
        /// </summary>
        public override string ToString()
        {
            string RetString = string.Empty;
            RetString += "{Name : " + _Name.ToString() + "} ";
            RetString += "{EN : " + _EN.ToString() + "} ";
            RetString += "{ES : " + _ES.ToString() + "} ";
            RetString += "{FR : " + _FR.ToString() + "} ";
            RetString += "{pt_BR : " + _pt_BR.ToString() + "} ";
            RetString += "{RU : " + _RU.ToString() + "} ";
            RetString += "{CN_Simplificado : " + _CN_Simplificado.ToString() + "} ";
            RetString += "{CN_Tradicional : " + _CN_Tradicional.ToString() + "} ";
            RetString += "{JPN : " + _JPN.ToString() + "} ";
            RetString += "{GER : " + _GER.ToString() + "} ";
            RetString += "{ITA : " + _ITA.ToString() + "} ";
            return RetString;
        }
    }
}
