/*
 * Static read-only properties, one per color name plus Transparent, each return a string built
 * from two lookups that share one numeric text id. The part from LangUtils.GetTextIdToDisplay
 * comes first, and the text from ResourceTextAccess.Instance.GetString follows it. The class holds
 * no state and caches nothing, so each read repeats both lookups. It has the same name as
 * TalnoVo.Lang.Controls.StrAccess, so code that imports both namespaces must qualify which one it
 * means.
 */
using System.Text;

namespace TalnoVo.Lang.Controls.Colors
{
    public class StrAccess
    {

        #region WindowsColorsItems
        public static string SBlack
        {
            // Id 11338 goes to both calls. Changing it in one place only would pair the prefix of
            // one id with the text of another. If either call yields null, C# concatenation treats
            // it as empty, so the getter returns the other part and never returns null.
            get { return LangUtils.GetTextIdToDisplay(11338) + ResourceTextAccess.Instance.GetString(11338); }
        }


        public static string SMaroon
        {
            get { return LangUtils.GetTextIdToDisplay(11339) + ResourceTextAccess.Instance.GetString(11339); }
        }


        public static string SGreen
        {
            get { return LangUtils.GetTextIdToDisplay(11340) + ResourceTextAccess.Instance.GetString(11340); }
        }


        public static string SOlive
        {
            get { return LangUtils.GetTextIdToDisplay(11341) + ResourceTextAccess.Instance.GetString(11341); }
        }


        public static string SNavy
        {
            get { return LangUtils.GetTextIdToDisplay(11342) + ResourceTextAccess.Instance.GetString(11342); }
        }


        public static string SPurple
        {
            get { return LangUtils.GetTextIdToDisplay(11343) + ResourceTextAccess.Instance.GetString(11343); }
        }


        public static string STeal
        {
            get { return LangUtils.GetTextIdToDisplay(11344) + ResourceTextAccess.Instance.GetString(11344); }
        }


        public static string SDkGray
        {
            get { return LangUtils.GetTextIdToDisplay(11345) + ResourceTextAccess.Instance.GetString(11345); }
        }


        public static string SSilver
        {
            get { return LangUtils.GetTextIdToDisplay(11346) + ResourceTextAccess.Instance.GetString(11346); }
        }


        public static string SRed
        {
            get { return LangUtils.GetTextIdToDisplay(11347) + ResourceTextAccess.Instance.GetString(11347); }
        }


        public static string SLime
        {
            get { return LangUtils.GetTextIdToDisplay(11348) + ResourceTextAccess.Instance.GetString(11348); }
        }


        public static string SYellow
        {
            get { return LangUtils.GetTextIdToDisplay(11349) + ResourceTextAccess.Instance.GetString(11349); }
        }


        public static string SBlue
        {
            get { return LangUtils.GetTextIdToDisplay(11350) + ResourceTextAccess.Instance.GetString(11350); }
        }


        public static string SFuchsia
        {
            get { return LangUtils.GetTextIdToDisplay(11351) + ResourceTextAccess.Instance.GetString(11351); }
        }


        public static string SOrange
        {
            get { return LangUtils.GetTextIdToDisplay(11352) + ResourceTextAccess.Instance.GetString(11352); }
        }


        public static string SAqua
        {
            get { return LangUtils.GetTextIdToDisplay(11353) + ResourceTextAccess.Instance.GetString(11353); }
        }


        public static string SWhite
        {
            get { return LangUtils.GetTextIdToDisplay(11354) + ResourceTextAccess.Instance.GetString(11354); }
        }


        /// <summary>
        /// Transparent uses 17859, outside the 11338–11354 run. The seventeen color properties
        /// above fill that run one id at a time, in declaration order.
        /// </summary>
        public static string Transparent
        {
            get { return LangUtils.GetTextIdToDisplay(17859) + ResourceTextAccess.Instance.GetString(17859); }
        }
        #endregion WindowsColorsItems
    }
}
