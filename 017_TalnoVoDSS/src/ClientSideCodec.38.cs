/*
 * Reads licence text fields from a byte buffer by passing a fixed field number to DecodeString for
 * each accessor; only the licensee email also checks the file version read from the same buffer.
 */
namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        /// <summary>
        /// NoInlining keeps each accessor as its own call rather than letting the JIT fold it into
        /// its caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ReadLicenceeEmail(byte[] b)
        {
            int version = ReadFileVersion(b);
            // Buffers reporting version 4 or lower return an empty string without decoding field
            // 29; version 5 and above decode it.
            if (version < 5)
            {
                return string.Empty;
            }
            return DecodeString(b, 29);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ReadUserName(byte[] b)
        {
            // The user accessors read consecutive fields 9, 10, 11 and 12.
            return DecodeString(b, 9);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ReadUserEmail(byte[] b)
        {
            return DecodeString(b, 10);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ReadConfigurationName(byte[] b)
        {
            // Field 26 is read whatever the file version, unlike field 29.
            return DecodeString(b, 26);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ReadListaPH(byte[] b)
        {
            // The licence's module ids, separated by '|'.
            return DecodeString(b, 25);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ReadUserCompanyName(byte[] b)
        {
            return DecodeString(b, 11);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ReadUserStreet(byte[] b)
        {
            return DecodeString(b, 12);
        }
    }
}
