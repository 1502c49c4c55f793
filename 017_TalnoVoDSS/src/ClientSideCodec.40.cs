/*
 * Each public reader pulls a numbered field from a byte buffer through ReadField, reads its first
 * four bytes as a 32-bit integer and turns that into a DateTime through ToUtcDateTime. The three
 * readers differ only in the field index they read: 5, 6 or 23.
 */
namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        /// <summary>
        /// NoInlining keeps each reader as its own call frame instead of letting the runtime fold
        /// it into its callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.DateTime ReadUtcLicenceAvailabilityDate(byte[] b)
        {
            var data = ReadField(b, 5);
            // BitConverter reads in the platform's byte order and throws if the field holds fewer
            // than four bytes.
            int value = System.BitConverter.ToInt32(data, 0);
            getDSSReferenceDate();
            return ToUtcDateTime(value);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.DateTime ReadUtcLicenceActivationDate(byte[] b)
        {
            var data = ReadField(b, 6);
            int value = System.BitConverter.ToInt32(data, 0);
            getDSSReferenceDate();
            return ToUtcDateTime(value);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.DateTime ReadUtcFileGenerationDate(byte[] b)
        {
            var data = ReadField(b, 23);
            int value = System.BitConverter.ToInt32(data, 0);
            getDSSReferenceDate();
            return ToUtcDateTime(value);
        }
    }
}
