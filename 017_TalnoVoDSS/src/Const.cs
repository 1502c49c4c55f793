namespace TalnoVo.DSS
{
    /// <summary>
    /// Texts the codec returns as a request result's additional data.
    /// </summary>
    public static class Const
    {
        public const string LackOfActivationFolder = "LackOfActivationFolder";
        public const string NotReturnRequiredData = "NotReturnRequiredData";
    }
}
