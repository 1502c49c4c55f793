namespace TalnoVo.Update.Core
{
    public enum UpdateServerChoice
    {
        Default,
        Other
    }

    /// <summary>
    /// Where the Internet source is. debug.ini [Update] UpdateAddress sets Other with its own
    /// address (see the Updater's Program.Main).
    /// </summary>
    public static class SessionLayerClientConfiguration
    {
        public const string DefaultServerUrl = "https://updates.example/Updates/";

        public static UpdateServerChoice UpdateServerChoice { get; set; } = UpdateServerChoice.Default;

        public static string UpdateServerOtherAddress { get; set; }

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
