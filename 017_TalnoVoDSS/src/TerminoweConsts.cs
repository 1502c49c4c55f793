namespace TalnoVo.DSS
{
    public static class TerminoweConsts
    {
        /// <summary>
        /// Keys are matched by exact text, so renaming a string breaks every place that looks the
        /// key up.
        /// </summary>
        public const string DssNoChanges = "dssNoChanges";

        /// <summary>
        /// Num param (0, 1, 2 - as in TerminowoscConsts enum) and validity days.
        /// </summary>
        public const string DssLicencjaTerminowa = "dssLicencjaTerminowa";

        /// <summary>
        /// Counterpart of DssLicencjaTerminowa, for the case with no time limit.
        /// </summary>
        public const string DssLicencjaBezterminowa = "dssLicencjaBezterminowa";

        public const string DssPrzedluzLicencje = "dssPrzedluzLicencje";

        public const string DssNiePrzedluzajLicencji = "dssNiePrzedluzajLicencji";
    }
}
