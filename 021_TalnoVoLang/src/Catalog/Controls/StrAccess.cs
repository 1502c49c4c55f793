#pragma warning disable S1075 // URIs should not be hardcoded
using System;
using TalnoVo.Lang;
using TalnoVo.Lang.Catalog;
using TalnoVo.Lang.Catalog.Controls;

namespace TalnoVo.Lang.Catalog.Controls
{
    /// <summary>
    /// Holds only static members, so callers read values as StrAccess.Name. The same class name is
    /// reused in sibling namespaces, so code that imports more than one of them must qualify which
    /// StrAccess it means.
    /// </summary>
    public class StrAccess
    {
        #region Fields

        public static String NawiasBrakNawias
        {
            get
            {
                // With id 17807 the result is GetTextIdToDisplay(17807) immediately followed by
                // GetString(17807). Plain + inserts no separator, so any spacing must already be
                // in one of the two parts.
                return LangUtils.GetTextIdToDisplay(17807) + ResourceTextAccess.Instance.GetString(17807);
            }
        }

        public static String strInny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5639) + ResourceTextAccess.Instance.GetString(5639);
            }
        }

        public static String strBrak
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4627) + ResourceTextAccess.Instance.GetString(4627);
            }
        }

        public static String Labels
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17587) + ResourceTextAccess.Instance.GetString(17587);
            }
        }

        public static String UserDefined
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17910) + ResourceTextAccess.Instance.GetString(17910);
            }
        }

        public static String AdditionalInformations
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17811) + ResourceTextAccess.Instance.GetString(17811);
            }
        }

        public static String stringBrakIzolacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6242) + ResourceTextAccess.Instance.GetString(6242);
            }
        }

        public static String stringJakKatalogDzialki
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10352) + ResourceTextAccess.Instance.GetString(10352);
            }
        }

        public static String stringDobierz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6204) + ResourceTextAccess.Instance.GetString(6204);
            }
        }

        public static String stringSpecOporyZnaneDzeta
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10119) + ResourceTextAccess.Instance.GetString(10119);
            }
        }

        public static String stringSpecOporyZnaneKv
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10120) + ResourceTextAccess.Instance.GetString(10120);
            }
        }

        /// <summary>
        /// The two properties above read the adjacent ids 10119 and 10120, while this one jumps to
        /// 13124, so an id can't be derived from the position of a property.
        /// </summary>
        public static String stringSpecOporyZnanyOpor
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13124) + ResourceTextAccess.Instance.GetString(13124);
            }
        }

        public static String stringKTRSpozaKatalogow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6214) + ResourceTextAccess.Instance.GetString(6214);
            }
        }

        public static String stringkPa
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(13258) + ResourceTextAccess.Instance.GetString(13258);
            }
        }

        public static String strCisnienie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10074) + ResourceTextAccess.Instance.GetString(10074);
            }
        }
        #endregion Fields
    }
}
