/*
 * Exposes printout texts as read-only static string properties of a StrAccess class that is
 * separate from the building-element one, so callers choose between the two by namespace. Each
 * getter joins the result of LangUtils.GetTextIdToDisplay with
 * ResourceTextAccess.Instance.GetString for one fixed number. The value is computed anew on every
 * read and is kept in no field.
 */
using System.Windows;

namespace TalnoVo.Lang.Printouts
{
    /// <summary>
    /// Static accessors for printout texts, read from TalnoVo.Lang.ResourceTextAccess.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// The prefix comes from LangUtils.GetTextIdToDisplay and the text from the resource
        /// store, both looked up by the same number on every read. If the two numbers differ, the
        /// prefix points at the wrong entry.
        /// </summary>
        public static string strOgolne { get { return (LangUtils.GetTextIdToDisplay(20507) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20507)); } }
        /// <summary>
        /// The project-description entries use numbers 144 to 164, but not in order, since 157
        /// precedes 156 and 153 comes after 162. Lookup depends only on the literal, so reordering
        /// the declarations changes nothing.
        /// </summary>
        public static string strOpisProjektuStronaTytulowa { get { return (LangUtils.GetTextIdToDisplay(144) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(144)); } }
        public static string strOpisProjektuNumerProjektu { get { return (LangUtils.GetTextIdToDisplay(149) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(149)); } }
        public static string strOpisProjektuWersjaProjektu { get { return (LangUtils.GetTextIdToDisplay(150) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(150)); } }
        public static string strOpisProjektuOpis { get { return (LangUtils.GetTextIdToDisplay(152) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(152)); } }
        public static string strOpisProjektuUlica { get { return (LangUtils.GetTextIdToDisplay(154) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(154)); } }
        public static string strOpisProjektuKodMiasto { get { return (LangUtils.GetTextIdToDisplay(155) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(155)); } }
        public static string strOpisProjektuTelefon { get { return (LangUtils.GetTextIdToDisplay(157) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(157)); } }
        public static string strOpisProjektuKraj { get { return (LangUtils.GetTextIdToDisplay(156) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(156)); } }
        public static string strOpisProjektuFax { get { return (LangUtils.GetTextIdToDisplay(158) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(158)); } }
        public static string strOpisProjektuWWW { get { return (LangUtils.GetTextIdToDisplay(159) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(159)); } }
        public static string strOpisProjektuEmail { get { return (LangUtils.GetTextIdToDisplay(160) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(160)); } }
        public static string strOpisProjektuKomentarz { get { return (LangUtils.GetTextIdToDisplay(162) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(162)); } }
        public static string strOpisProjektuNazwa { get { return (LangUtils.GetTextIdToDisplay(153) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(153)); } }
        public static string strOpisProjektuVATID { get { return (LangUtils.GetTextIdToDisplay(161) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(161)); } }
        public static string strOpisProjektuNazwaPliku { get { return (LangUtils.GetTextIdToDisplay(164) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(164)); } }
        /// <summary>
        /// Judging by their names, 20517 and 20541 belong with the project-description entries, yet
        /// their numbers sit near 20507 used by strOgolne rather than near 144 to 164.
        /// </summary>
        public static string srtOpisProjektuInformacjeOPliku { get { return (LangUtils.GetTextIdToDisplay(20517) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20517)); } }
        public static string strOpisProjektuWersjaProgramuLong { get { return (LangUtils.GetTextIdToDisplay(20541) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20541)); } }
        public static string DrawingShort { get { return (LangUtils.GetTextIdToDisplay(29081) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(29081)); } }
        /// <summary>
        /// Like every getter here, this one puts the GetTextIdToDisplay part before the stored
        /// text. If both calls give null, C# concatenation yields an empty string, not null. The
        /// next property uses 5988, which is lower than 6000, so this pair is not in numeric order
        /// either.
        /// </summary>
        public static string _rssLitrNaSekunde { get { return (LangUtils.GetTextIdToDisplay(6000) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(6000)); } }
        public static string _rssMetrDo3NaGodzine { get { return (LangUtils.GetTextIdToDisplay(5988) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(5988)); } }
    }
}
