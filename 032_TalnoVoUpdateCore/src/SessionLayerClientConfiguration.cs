using TalnoVo.Utils;

namespace TalnoVo.Update.Core
{
    public enum UpdateServerChoice
    {
        Default,
        Other
    }

    /// <summary>
    /// Where the Internet source is. A non-empty debug.ini [Update] UpdateAddress sets Other with its
    /// own address, for every program that uses this class.
    /// </summary>
    public static class SessionLayerClientConfiguration
    {
        public const string DefaultServerUrl = "https://updates.example/Updates/";

        public static string UpdateServerOtherAddress { get; set; } = DebugIniHelper.GetStringValue(DebugIniHelper.UpdateSectionName, DebugIniHelper.UpdateAddress);

        public static UpdateServerChoice UpdateServerChoice { get; set; } = string.IsNullOrEmpty(UpdateServerOtherAddress) ? UpdateServerChoice.Default : UpdateServerChoice.Other;

        /// <summary>
        /// The base address that storage names are appended to; it always ends with '/'.
        /// </summary>
        public static string ServerUrl
        {
            get
            {
                var url = UpdateServerChoice == UpdateServerChoice.Other && !string.IsNullOrEmpty(UpdateServerOtherAddress) ? UpdateServerOtherAddress : DefaultServerUrl;
                return url.EndsWith("/") ? url : url + "/";
            }
        }
    }
}
