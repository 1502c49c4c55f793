namespace TalnoVo.Lang.MaterialEditor
{
    /// <summary>
    /// Class with accessors of text strings
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// The text is fetched on each read, so it follows language changes.
        /// </summary>
        public static string rsEdycjaMaterialow { get { return LangUtils.GetTextIdToDisplay(9305) + ResourceTextAccess.Instance.GetString(9305); } }
    }
}
