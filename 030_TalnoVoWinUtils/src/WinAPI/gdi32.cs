using System;
using System.Runtime.InteropServices;

namespace TalnoVo.WinUtils.WinAPI
{
    /// <summary>
    /// Calls into gdi32.dll (Windows only).
    /// </summary>
    public static class gdi32
    {
        /// <summary>
        /// The nIndex values of GetDeviceCaps that are read here.
        /// </summary>
        public enum DeviceCap
        {
            /// <summary>
            /// Pixels per logical inch along the screen width.
            /// </summary>
            LOGPIXELSX = 88,

            /// <summary>
            /// Pixels per logical inch along the screen height.
            /// </summary>
            LOGPIXELSY = 90
        }

        [DllImport("gdi32.dll")]
        public static extern int GetDeviceCaps(IntPtr hdc, int nIndex);

        [DllImport("gdi32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool DeleteObject(IntPtr hObject);
    }
}
