/*
 * Holds one row of a localized item table: a name key followed by ten language columns. Each
 * column can be read by position through the indexer or GetStringDataByIndex, or by its header
 * text through GetStringData. Length gives the count of positions the index lookup answers. Both
 * lookups return an empty string rather than failing when the key does not match a column.
 */
namespace Google2u
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using UnityEngine;

    [Serializable()]
    public class Items8Row : IGoogle2uRow
    {

        /// <summary>
        /// Position 0 in the index lookup and the "Name" column; the ten language fields that
        /// follow take positions 1 through 10 in declaration order.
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

        static private Dictionary<string, int> fm;

        /// <summary>
        /// __ID is accepted but not kept in any field. Every other argument must be non-null,
        /// because Trim is called on each one.
        /// </summary>
        public Items8Row(string __ID, string __Name, string __EN, string __ES, string __FR, string __pt_BR, string __RU, string __CN_Simplificado, string __CN_Tradicional, string __JPN, string __GER, string __ITA)
        {
            // Trimming strips leading and trailing whitespace, so the lookups and ToString never
            // return padded values.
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
        /// Always 11, one for each stored column, so valid indices run from 0 to 10.
        /// </summary>
        public int Length
        {
            get
            {
                return 11;
            }
        }

        // this[int i] is accessed using an indexer
        public string this[int i]
        {
            get
            {
                return GetStringDataByIndex(i);
            }
        }

        /// <summary>
        /// Maps a zero-based position to a field in declaration order, for example 4 gives _pt_BR
        /// and 10 gives _ITA.
        /// </summary>
        public string GetStringDataByIndex(int index)
        {
            string value = string.Empty;
            // Any index outside 0 to 10, negative ones included, matches no case, so value keeps
            // its empty-string start instead of throwing.
            switch (index)
            {
                case 0:
                    value = _Name.ToString();
                    break;

                case 1:
                    value = _EN.ToString();
                    break;

                case 2:
                    value = _ES.ToString();
                    break;

                case 3:
                    value = _FR.ToString();
                    break;

                case 4:
                    value = _pt_BR.ToString();
                    break;

                case 5:
                    value = _RU.ToString();
                    break;

                case 6:
                    value = _CN_Simplificado.ToString();
                    break;

                case 7:
                    value = _CN_Tradicional.ToString();
                    break;

                case 8:
                    value = _JPN.ToString();
                    break;

                case 9:
                    value = _GER.ToString();
                    break;

                case 10:
                    value = _ITA.ToString();
                    break;

            }
            return value;
        }

        /// <summary>
        /// Matches the header text without the leading underscore, and the match is case-sensitive:
        /// "FR" returns _FR, but "fr" or "_FR" returns an empty string.
        /// </summary>
        public string GetStringData(string colID)
        {
            string value = string.Empty;
            // Switching on a null colID matches no case, so null also returns an empty string.
            switch (colID)
            {
                case "Name":
                    value = _Name.ToString();
                    break;

                case "EN":
                    value = _EN.ToString();
                    break;

                case "ES":
                    value = _ES.ToString();
                    break;

                case "FR":
                    value = _FR.ToString();
                    break;

                case "pt_BR":
                    value = _pt_BR.ToString();
                    break;

                case "RU":
                    value = _RU.ToString();
                    break;

                case "CN_Simplificado":
                    value = _CN_Simplificado.ToString();
                    break;

                case "CN_Tradicional":
                    value = _CN_Tradicional.ToString();
                    break;

                case "JPN":
                    value = _JPN.ToString();
                    break;

                case "GER":
                    value = _GER.ToString();
                    break;

                case "ITA":
                    value = _ITA.ToString();
                    break;

            }
            return value;
        }

        /// <summary>
        /// Builds "{Header : value} " for each of the eleven columns in index order, so the result
        /// always ends with a trailing space.
        /// </summary>
        public override string ToString()
        {
            string value = string.Empty;
            value += "{Name : " +_Name.ToString() + "} " ;
            value += "{EN : " +_EN.ToString() + "} " ;
            value += "{ES : " +_ES.ToString() + "} " ;
            value += "{FR : " +_FR.ToString() + "} " ;
            value += "{pt_BR : " +_pt_BR.ToString() + "} " ;
            value += "{RU : " +_RU.ToString() + "} " ;
            value += "{CN_Simplificado : " +_CN_Simplificado.ToString() + "} " ;
            value += "{CN_Tradicional : " +_CN_Tradicional.ToString() + "} " ;
            value += "{JPN : " +_JPN.ToString() + "} " ;
            value += "{GER : " +_GER.ToString() + "} " ;
            value += "{ITA : " +_ITA.ToString() + "} " ;
            return value;
        }

    }
}
