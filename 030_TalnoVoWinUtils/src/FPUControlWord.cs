/*
 * Holds the C runtime's floating-point control-word bit values and binds the runtime's
 * `_controlfp` and `_fpreset`, so managed code can read or change FPU rounding, precision,
 * infinity handling and exception masks. Callers combine the constants into a value and a mask for
 * `_controlfp`.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace TalnoVo.WinUtils
{
    public static class FPUControlWord
    {
        /// <summary>
        /// http://msdn.microsoft.com/en-us/library/kc0d90ay.aspx
        /// </summary>
        public const uint _SW_INEXACT = 0x00000001;   /* inexact (precision) */
        /// <summary>
        /// Status flags share bit positions with the matching `_EM_` exception masks.
        /// </summary>
        public const uint _SW_UNDERFLOW = 0x00000002;   /* underflow */
        public const uint _SW_OVERFLOW = 0x00000004;   /* overflow */
        public const uint _SW_ZERODIVIDE = 0x00000008;   /* zero divide */
        public const uint _SW_INVALID = 0x00000010;   /* invalid */
        public const uint _SW_DENORMAL = 0x00080000;   /* denormal status bit */

        public const uint _EM_AMBIGUOUS = 0x80000000;
        /// <summary>
        /// Combines the five low exception bits (0x1f) with the denormal bit (0x80000); used as the
        /// mask, it limits a change to exception masking.
        /// </summary>
        public const uint _MCW_EM = 0x0008001f;   /* interrupt Exception Masks */
        public const uint _EM_INEXACT = 0x00000001;   /* inexact (precision) */
        public const uint _EM_UNDERFLOW = 0x00000002;   /* underflow */
        public const uint _EM_OVERFLOW = 0x00000004;   /* overflow */
        public const uint _EM_ZERODIVIDE = 0x00000008;   /* zero divide */
        public const uint _EM_INVALID = 0x00000010;   /* invalid */
        public const uint _EM_DENORMAL = 0x00080000;   /* denormal exception mask (_control87 only) */

        /// <summary>
        /// Rounding uses bits 8 and 9, so the four `_RC_` values cover every combination.
        /// </summary>
        public const uint _MCW_RC = 0x00000300;   /* Rounding Control */
        public const uint _RC_NEAR = 0x00000000;
        public const uint _RC_DOWN = 0x00000100;
        public const uint _RC_UP = 0x00000200;
        public const uint _RC_CHOP = 0x00000300;
        /// <summary>
        /// Precision uses bits 16 and 17; `_PC_53` selects double precision.
        /// </summary>
        public const uint _MCW_PC = 0x00030000;   /* Precision Control */
        public const uint _PC_64 = 0x00000000;   /* 64 bits */
        public const uint _PC_53 = 0x00010000;   /* 53 bits */
        public const uint _PC_24 = 0x00020000;   /* 24 bits */
        public const uint _MCW_IC = 0x00040000;   /* Infinity Control */
        public const uint _IC_AFFINE = 0x00040000;   /* affine */
        public const uint _IC_PROJECTIVE = 0x00000000;  /* projective */

        /// <summary>
        /// Default
        /// </summary>
        public const uint _CW_DEFAULT = (_RC_NEAR + _PC_53 + _EM_DENORMAL + _EM_UNDERFLOW + _EM_INEXACT + _EM_ZERODIVIDE + _EM_OVERFLOW + _EM_INVALID);

        /// <summary>
        /// Only bits set in `aMask` take their value from `aNewValue`, and the call returns the
        /// resulting word. For example, `_controlfp(_RC_CHOP, _MCW_RC)` switches to truncation and
        /// leaves the other bits unchanged; a zero mask only reads the word.
        /// </summary>
        [DllImport("msvcrt.dll", EntryPoint = "_controlfp", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        public static extern UInt32 _controlfp(UInt32 aNewValue, UInt32 aMask);

        /// <summary>
        /// Reinitializes the floating-point package.
        /// </summary>
        [DllImport("msvcrt.dll", EntryPoint = "_fpreset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        public static extern int _fpreset();
    }
}
