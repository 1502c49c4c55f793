namespace TalnoVo.Lang.HelpSystem
{
    /// <summary>
    /// Same class name as the other text holders, but in its own namespace, so callers must qualify
    /// it.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Nie znaleziono Opracowania archiwalnego. Opracowanie z folderu instalacyjnego.
        /// </summary>
        /// <returns>Nie znaleziono Opracowania archiwalnego. Opracowanie z folderu instalacyjnego.</returns>
        public static string HCPNotExists => LangUtils.GetTextIdToDisplay(33639) + ResourceTextAccess.Instance.GetString(33639);
    }
}
