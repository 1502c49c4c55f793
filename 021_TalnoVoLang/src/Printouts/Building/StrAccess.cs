/*
 * Exposes building-printout labels as static properties, each joining a display prefix from
 * LangUtils.GetTextIdToDisplay with the resource text for the same numeric id, both looked up
 * again on every read.
 */
namespace TalnoVo.Lang.Printouts.Building
{
    public class StrAccess
    {
        /// <summary>
        /// Each property passes one id to both calls, so changing a label means changing that id in
        /// both places to keep its prefix and text paired.
        /// </summary>
        public static string iNameJednostkaBudynkuShort => LangUtils.GetTextIdToDisplay(10371) + ResourceTextAccess.Instance.GetString(10371);
        public static string iNameKondygnacja => LangUtils.GetTextIdToDisplay(10364) + ResourceTextAccess.Instance.GetString(10364);
        public static string sSymbolPomieszczenia => LangUtils.GetTextIdToDisplay(4932) + ResourceTextAccess.Instance.GetString(4932);
        public static string iNameKonstrPomieszczenie => LangUtils.GetTextIdToDisplay(10362) + ResourceTextAccess.Instance.GetString(10362);
        /// <summary>
        /// Some properties have similar names but different ids, such as 10369 and 20473; the id,
        /// not the name, selects the resource entry.
        /// </summary>
        public static string strJednostkaBudynku => LangUtils.GetTextIdToDisplay(20473) + ResourceTextAccess.Instance.GetString(20473);
        public static string iNameJednostkaBudynku => LangUtils.GetTextIdToDisplay(10369) + ResourceTextAccess.Instance.GetString(10369);
        public static string strSymbolPomieszczenia => LangUtils.GetTextIdToDisplay(20485) + ResourceTextAccess.Instance.GetString(20485);
        public static string phintTemperat_Pom => LangUtils.GetTextIdToDisplay(3491) + ResourceTextAccess.Instance.GetString(3491);
        public static string strl_stridISFMieszkanieIsMultiStorey => LangUtils.GetTextIdToDisplay(7558) + ResourceTextAccess.Instance.GetString(7558);
        public static string strs_stridISFPomieszczenieIsMultiStorey => LangUtils.GetTextIdToDisplay(8166) + ResourceTextAccess.Instance.GetString(8166);
    }
}
