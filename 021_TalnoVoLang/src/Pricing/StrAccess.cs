/*
 * Supplies text entries under the Pricing namespace as static read-only properties keyed by
 * numeric ids. Each getter builds its value the same way as the other StrAccess classes: the
 * result of LangUtils.GetTextIdToDisplay for the id, then ResourceTextAccess.Instance.GetString
 * for the same id, concatenated. The class holds no fields, so reads can happen in any order, and
 * each one repeats both calls.
 */
namespace TalnoVo.Lang.Pricing
{
    /// <summary>
    /// Class with accessors of text strings
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Ids here range from 4393 up to 33784 in no particular order. For example,
        /// strBtnExcelOfertaCaption returns the value for 4393 from GetTextIdToDisplay followed by
        /// the text stored under 4393.
        /// </summary>
        public static string strBtnExcelOfertaCaption { get { return LangUtils.GetTextIdToDisplay(4393) + ResourceTextAccess.Instance.GetString(4393); } }
        public static string rsName { get { return LangUtils.GetTextIdToDisplay(5721) + ResourceTextAccess.Instance.GetString(5721); } }
        public static string strKodKatalogowy { get { return LangUtils.GetTextIdToDisplay(10187) + ResourceTextAccess.Instance.GetString(10187); } }
        public static string sIlosc { get { return LangUtils.GetTextIdToDisplay(4958) + ResourceTextAccess.Instance.GetString(4958); } }
        public static string rsUnit { get { return LangUtils.GetTextIdToDisplay(5723) + ResourceTextAccess.Instance.GetString(5723); } }
        public static string ExportAll { get { return LangUtils.GetTextIdToDisplay(29034) + ResourceTextAccess.Instance.GetString(29034); } }
        /// <summary>
        /// Extension and description entries like this one use the same concatenation as the rest,
        /// so the returned value carries whatever GetTextIdToDisplay yields for 4450 in front of
        /// the text.
        /// </summary>
        public static string strGAEB81Ext { get { return LangUtils.GetTextIdToDisplay(4450) + ResourceTextAccess.Instance.GetString(4450); } }
        public static string strUGSext { get { return LangUtils.GetTextIdToDisplay(4452) + ResourceTextAccess.Instance.GetString(4452); } }
        public static string strGAEB81Desc { get { return LangUtils.GetTextIdToDisplay(4446) + ResourceTextAccess.Instance.GetString(4446); } }
        public static string strGAEB83Desc { get { return LangUtils.GetTextIdToDisplay(4447) + ResourceTextAccess.Instance.GetString(4447); } }
        public static string D81Export { get { return LangUtils.GetTextIdToDisplay(29035) + ResourceTextAccess.Instance.GetString(29035); } }
        public static string UGSExport { get { return LangUtils.GetTextIdToDisplay(29036) + ResourceTextAccess.Instance.GetString(29036); } }
        public static string MaterialBillExport { get { return LangUtils.GetTextIdToDisplay(29037) + ResourceTextAccess.Instance.GetString(29037); } }
        public static string rsZestawienieMaterialow { get { return LangUtils.GetTextIdToDisplay(11169) + ResourceTextAccess.Instance.GetString(11169); } }
        public static string ISBExport { get { return LangUtils.GetTextIdToDisplay(31371) + ResourceTextAccess.Instance.GetString(31371); } }
        public static string CSVExport { get { return LangUtils.GetTextIdToDisplay(33611) + ResourceTextAccess.Instance.GetString(33611); } }
        public static string strCSVext { get { return LangUtils.GetTextIdToDisplay(33612) + ResourceTextAccess.Instance.GetString(33612); } }
        /// <summary>
        /// The three header entries take the consecutive ids 33613 to 33615, following 33611 and
        /// 33612 above. A new entry needs its own number, because reusing an id would return the
        /// same text as the property already bound to it.
        /// </summary>
        public static string strItemCodeHeader { get { return LangUtils.GetTextIdToDisplay(33613) + ResourceTextAccess.Instance.GetString(33613); } }
        public static string strQuantityHeader { get { return LangUtils.GetTextIdToDisplay(33614) + ResourceTextAccess.Instance.GetString(33614); } }
        public static string strListPriceHeader { get { return LangUtils.GetTextIdToDisplay(33615) + ResourceTextAccess.Instance.GetString(33615); } }
        public static string EksportujElDowolnegoProd { get { return LangUtils.GetTextIdToDisplay(33784) + ResourceTextAccess.Instance.GetString(33784); } }
    }
}
