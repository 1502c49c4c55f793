namespace TalnoVo.TS.TranslationEditor.View.Resources
{
    /// <summary>
    /// Texts the view models show.
    /// </summary>
    public static class ApplicationStrings
    {
        public const string BusyIndicatorOperationInProgress = "Operation in progress...";
    }
}
