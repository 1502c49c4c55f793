namespace TalnoVo.WinUtils.WinAPI
{
    /// <summary>
    /// Window constants of the Windows API.
    /// </summary>
    public static class win32
    {
        /// <summary>
        /// GetWindowLong/SetWindowLong index of the window style.
        /// </summary>
        public const int GWL_STYLE = -16;

        public const int WS_MAXIMIZEBOX = 0x00010000;
        public const int WS_MINIMIZEBOX = 0x00020000;
        public const int WS_SYSMENU = 0x00080000;
    }
}
