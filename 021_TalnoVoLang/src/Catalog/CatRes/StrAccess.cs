/*
 * Exposes display strings as static read-only properties. Each property passes one numeric text id
 * to LangUtils.GetTextIdToDisplay and to ResourceTextAccess.Instance.GetString, then joins the two
 * results with the prefix first.
 */
namespace TalnoVo.Lang.Catalog.CatRes
{
    public class StrAccess
    {
        /// <summary>
        /// Because the property is expression-bodied, both calls run on every read and nothing is
        /// cached, so the result follows whatever the two sources return at that moment.
        /// </summary>
        public static string ProductsInformationTitle => LangUtils.GetTextIdToDisplay(17562) + ResourceTextAccess.Instance.GetString(17562);
        /// <summary>
        /// Ids come from several ranges, from 213 up to 17908, so callers reach each text only
        /// through the property name.
        /// </summary>
        public static string sBtnPrint => LangUtils.GetTextIdToDisplay(213) + ResourceTextAccess.Instance.GetString(213);
        public static string btZoomIn => LangUtils.GetTextIdToDisplay(1737) + ResourceTextAccess.Instance.GetString(1737);
        public static string btZoomOut => LangUtils.GetTextIdToDisplay(1739) + ResourceTextAccess.Instance.GetString(1739);
        public static string ActualSize => LangUtils.GetTextIdToDisplay(17563) + ResourceTextAccess.Instance.GetString(17563);
        public static string FittoWidth => LangUtils.GetTextIdToDisplay(17580) + ResourceTextAccess.Instance.GetString(17580);
        public static string WholePage => LangUtils.GetTextIdToDisplay(17581) + ResourceTextAccess.Instance.GetString(17581);
        public static string TwoPages => LangUtils.GetTextIdToDisplay(17582) + ResourceTextAccess.Instance.GetString(17582);
        public static string FullProductInformation => LangUtils.GetTextIdToDisplay(17906) + ResourceTextAccess.Instance.GetString(17906);
        public static string OnlineProductInformation => LangUtils.GetTextIdToDisplay(17907) + ResourceTextAccess.Instance.GetString(17907);
        public static string ProductHasNoAddInformation => LangUtils.GetTextIdToDisplay(17908) + ResourceTextAccess.Instance.GetString(17908);
        public static string AdditionalInformations => LangUtils.GetTextIdToDisplay(17811) + ResourceTextAccess.Instance.GetString(17811);
        /// <summary>
        /// The id passed to both calls must match; a mismatch would put one id's prefix in front of
        /// another id's text.
        /// </summary>
        public static string rsKodKatalogowyMaterialu => LangUtils.GetTextIdToDisplay(11177) + ResourceTextAccess.Instance.GetString(11177);
    }
}
