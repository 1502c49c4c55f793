namespace TalnoVo.DSS
{
    /// <summary>
    /// Package from/to conversion format.
    /// </summary>
    public static class LogFromToValuesFormat
    {
        /// <summary>
        /// Values are joined with "|". Splitting "a|b" gives index 0 the time limitation ("a") and
        /// index 1 the config name ("b").
        /// </summary>
        public const string Separator = "|";
        public const int TimeLimitationIndex = 0;
        public const int ConfigNameIndex = 1;
    }
}
