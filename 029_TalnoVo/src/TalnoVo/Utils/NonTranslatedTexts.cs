namespace TalnoVo.Utils {
    /// <summary>
    /// Predefined texts that is x were added in resource file - the texts must be syncronizes - both way.
    /// </summary>
    public static class NonTranslatedTexts {
        /// <summary>
        /// Format string. {0} takes the file name.
        /// </summary>
        public static string MissingFile = "Missing file: {0}";
        public static string Error = "Error";
    }
}
