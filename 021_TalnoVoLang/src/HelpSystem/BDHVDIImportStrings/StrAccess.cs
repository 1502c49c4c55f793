namespace TalnoVo.Lang.HelpSystem.BDHVDIImportStrings
{
    /// <summary>
    /// Ids 1 to 5 here belong to this import's own range. Equal numbers elsewhere may point to
    /// unrelated texts.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Interfejs BDHVDI
        /// </summary>
        /// <returns>Interfejs BDHVDI</returns>
        public static string strInterfaceBDHVDI => LangUtils.GetTextIdToDisplay(1) + ResourceTextAccess.Instance.GetString(1);
        /// <summary>
        /// Importuj katalog
        /// </summary>
        /// <returns>Importuj katalog</returns>
        public static string strImportujKatalog => LangUtils.GetTextIdToDisplay(2) + ResourceTextAccess.Instance.GetString(2);
        /// <summary>
        /// Usuń katalog
        /// </summary>
        /// <returns>Usuń katalog</returns>
        public static string strUsunKatalog => LangUtils.GetTextIdToDisplay(3) + ResourceTextAccess.Instance.GetString(3);
        /// <summary>
        /// 'Plik był już zaimportowany'
        /// </summary>
        /// <returns>'Plik był już zaimportowany' </returns>
        public static string strPlikJuzZaimportowany => LangUtils.GetTextIdToDisplay(4) + ResourceTextAccess.Instance.GetString(4);
        /// <summary>
        /// Czy na pewno chcesz usunąć wybrany katalog?
        /// </summary>
        /// <returns>Czy na pewno chcesz usunąć wybrany katalog? </returns>
        public static string strCzyNaPewnoUsunacKatalog => LangUtils.GetTextIdToDisplay(5) + ResourceTextAccess.Instance.GetString(5);
    }
}
