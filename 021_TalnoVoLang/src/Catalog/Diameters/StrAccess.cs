#pragma warning disable S103 // Lines should not be too long
#pragma warning disable S109 // Magic numbers should not be used
#pragma warning disable S125 // Sections of code should not be "commented out"
#pragma warning disable S1075 // URIs should not be hardcoded

using System;
using TalnoVo.Lang;
using TalnoVo.Lang.Catalog;
using TalnoVo.Lang.Catalog.Diameters;

namespace TalnoVo.Lang.Catalog.Diameters
{
    /// <summary>
    /// A separate type from the other StrAccess classes despite the shared name; its members
    /// resolve only through the Diameters namespace.
    /// </summary>
    public class StrAccess
    {
        #region Fields

        public static String strOznaczenieGwintuZewn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10061) + ResourceTextAccess.Instance.GetString(10061);
            }
        }

        /// <summary>
        /// Reads id 10060 while the property above reads 10061, so the listed order doesn't follow
        /// the ids. When adding or editing an entry, both calls in a getter must receive the same
        /// literal, or the id prefix and the text will come from different entries.
        /// </summary>
        public static String strOznaczenieGwintuWewn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10060) + ResourceTextAccess.Instance.GetString(10060);
            }
        }

        public static String strOznaczeniePolLutowanego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10063) + ResourceTextAccess.Instance.GetString(10063);
            }
        }

        public static String stringPolaczLutowaneW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10068) + ResourceTextAccess.Instance.GetString(10068);
            }
        }

        public static String stringGwintyCaloweZ
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10066) + ResourceTextAccess.Instance.GetString(10066);
            }
        }

        public static String stringGwintyCaloweW
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10067) + ResourceTextAccess.Instance.GetString(10067);
            }
        }

        /// <summary>
        /// Its id, 34753, lies well outside the 10060–10069 run used by the properties around it,
        /// but it is looked up in exactly the same way.
        /// </summary>
        public static String stringPolaczKolnierzowePNxx
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34753) + ResourceTextAccess.Instance.GetString(34753);
            }
        }

        public static String strOznaczenieGwintuMetrycznego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10062) + ResourceTextAccess.Instance.GetString(10062);
            }
        }

        public static String strOznaczeniePolKolnierzowego
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10064) + ResourceTextAccess.Instance.GetString(10064);
            }
        }

        public static String stringPolaczKolnPN
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10069) + ResourceTextAccess.Instance.GetString(10069);
            }
        }

        public static String stringSredInSitu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10415) + ResourceTextAccess.Instance.GetString(10415);
            }
        }

        public static String stringDn
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10065) + ResourceTextAccess.Instance.GetString(10065);
            }
        }
        #endregion Fields
    }
}
