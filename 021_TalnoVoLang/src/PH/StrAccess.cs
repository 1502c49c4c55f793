/*
 * Exposes a fixed set of display strings as static read-only properties, each bound to one numeric
 * text id. Every getter asks LangUtils.GetTextIdToDisplay for a value for the id and
 * ResourceTextAccess.Instance.GetString for the id's text, then joins them in that order. The
 * class keeps no fields and caches nothing, so each read repeats both lookups and returns whatever
 * they give at that moment. Only the number ties a property to its text; the property name plays
 * no part in the lookup.
 */
namespace TalnoVo.Lang.PH
{
    /// <summary>
    /// Class with accessors of text strings
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// The id appears twice in each getter, and both copies must agree; editing only one would
        /// pair the prefix of one entry with the text of another. Reading PH_5_PM yields
        /// GetTextIdToDisplay(30371) followed directly by GetString(30371), with no separator
        /// added.
        /// </summary>
        public static string PH_5_PM { get { return LangUtils.GetTextIdToDisplay(30371) + ResourceTextAccess.Instance.GetString(30371); } }
        /// <summary>
        /// Ids run without gaps from 30371 to 30389 at PH_IS5_H, one per property in declaration
        /// order; changing any of these numbers changes which text that property shows.
        /// </summary>
        public static string PH_ISNS5_BASE { get { return LangUtils.GetTextIdToDisplay(30372) + ResourceTextAccess.Instance.GetString(30372); } }
        public static string PH_IS5_HL { get { return LangUtils.GetTextIdToDisplay(30373) + ResourceTextAccess.Instance.GetString(30373); } }
        public static string PH_IS5_DOG { get { return LangUtils.GetTextIdToDisplay(30374) + ResourceTextAccess.Instance.GetString(30374); } }
        public static string PH_IS5_RL { get { return LangUtils.GetTextIdToDisplay(30375) + ResourceTextAccess.Instance.GetString(30375); } }
        public static string PH_IS5_RP { get { return LangUtils.GetTextIdToDisplay(30376) + ResourceTextAccess.Instance.GetString(30376); } }
        public static string PH_IS5_RLD { get { return LangUtils.GetTextIdToDisplay(30377) + ResourceTextAccess.Instance.GetString(30377); } }
        public static string PH_IS5_IFDE_G { get { return LangUtils.GetTextIdToDisplay(30378) + ResourceTextAccess.Instance.GetString(30378); } }
        public static string PH_IS5_IFDE_Z { get { return LangUtils.GetTextIdToDisplay(30379) + ResourceTextAccess.Instance.GetString(30379); } }
        public static string PH_IS5_gbXML { get { return LangUtils.GetTextIdToDisplay(30380) + ResourceTextAccess.Instance.GetString(30380); } }
        public static string PH_IS5_IFC { get { return LangUtils.GetTextIdToDisplay(30381) + ResourceTextAccess.Instance.GetString(30381); } }
        public static string PH_ISNS5_MAT { get { return LangUtils.GetTextIdToDisplay(30382) + ResourceTextAccess.Instance.GetString(30382); } }
        public static string PH_IS5_CEPL { get { return LangUtils.GetTextIdToDisplay(30383) + ResourceTextAccess.Instance.GetString(30383); } }

        public static string PH_IS5_SH { get { return LangUtils.GetTextIdToDisplay(30384) + ResourceTextAccess.Instance.GetString(30384); } }
        public static string PH_IS5_SM { get { return LangUtils.GetTextIdToDisplay(30385) + ResourceTextAccess.Instance.GetString(30385); } }
        public static string PH_IS5_C { get { return LangUtils.GetTextIdToDisplay(30386) + ResourceTextAccess.Instance.GetString(30386); } }
        public static string PH_IS5_T { get { return LangUtils.GetTextIdToDisplay(30387) + ResourceTextAccess.Instance.GetString(30387); } }
        public static string PH_IS5_S { get { return LangUtils.GetTextIdToDisplay(30388) + ResourceTextAccess.Instance.GetString(30388); } }
        public static string PH_IS5_H { get { return LangUtils.GetTextIdToDisplay(30389) + ResourceTextAccess.Instance.GetString(30389); } }

        /// <summary>
        /// After that run, the ids no longer follow declaration order: 30555, 30637 and 30638 come
        /// before 30603 further down. Position in the file has no effect on lookup.
        /// </summary>
        public static string PH_IS5_TEX { get { return LangUtils.GetTextIdToDisplay(30555) + ResourceTextAccess.Instance.GetString(30555); } }
        public static string PH_NS5_SAN_S { get { return LangUtils.GetTextIdToDisplay(30637) + ResourceTextAccess.Instance.GetString(30637); } }
        public static string PH_NS5_SAN_T { get { return LangUtils.GetTextIdToDisplay(30638) + ResourceTextAccess.Instance.GetString(30638); } }

        public static string StrRuryKsztaltkiNETKAN { get { return LangUtils.GetTextIdToDisplay(30603) + ResourceTextAccess.Instance.GetString(30603); } }
        /// <summary>
        /// The export entries here use 31670, 31669 and 31671, and the next pair uses 31862 and
        /// then 31861. When adding an entry, don't assume that neighbouring properties hold
        /// ascending ids.
        /// </summary>
        public static string rprpEksportIFC_T { get { return LangUtils.GetTextIdToDisplay(31670) + ResourceTextAccess.Instance.GetString(31670); } }
        public static string rpEksportIFC_HC { get { return LangUtils.GetTextIdToDisplay(31669) + ResourceTextAccess.Instance.GetString(31669); } }
        public static string rpEksportIFC_S { get { return LangUtils.GetTextIdToDisplay(31671) + ResourceTextAccess.Instance.GetString(31671); } }
        public static string rpInterpretacjaIFC { get { return LangUtils.GetTextIdToDisplay(31862) + ResourceTextAccess.Instance.GetString(31862); } }
        public static string rpPodkladyIFC { get { return LangUtils.GetTextIdToDisplay(31861) + ResourceTextAccess.Instance.GetString(31861); } }
        public static string rpExportIFCkonstrukcja { get { return LangUtils.GetTextIdToDisplay(33361) + ResourceTextAccess.Instance.GetString(33361); } }
        public static string PH_IS5_RW { get { return LangUtils.GetTextIdToDisplay(33788) + ResourceTextAccess.Instance.GetString(33788); } }
        /// <summary>
        /// 34636 is declared before 34615. A property's id does not depend on its position, and no
        /// two properties in this class share an id.
        /// </summary>
        public static string PH_IS5_VENT_od_5_5 { get { return LangUtils.GetTextIdToDisplay(34636) + ResourceTextAccess.Instance.GetString(34636); } }
        public static string PH_IS5_5_Test { get { return LangUtils.GetTextIdToDisplay(34615) + ResourceTextAccess.Instance.GetString(34615); } }
        public static string PH_NS5_SAN { get { return LangUtils.GetTextIdToDisplay(34650) + ResourceTextAccess.Instance.GetString(34650); } }
    }
}
