namespace TalnoVo.DSS
{
    /// <summary>
    /// Defines constants for request and response values names
    /// </summary>
    public static class HttpGateParamNames
    {
        /// <summary>
        /// Parameter name under which the request value travels, so both ends of the gate must use
        /// this exact spelling.
        /// </summary>
        public const string Request = "request";
    }
}
