/*
 * Reads two string fields from a fixed-layout byte buffer and passes each to DecodeString: a
 * 32-byte field at offset 10, then a length-prefixed field whose 4-byte length sits at offset 42.
 * Both readers rely on this shared layout and keep no state.
 */
namespace TalnoVo.DSS
{
    using System;
    using System.Runtime.CompilerServices;

    public static partial class ClientSideCodec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ReadTemporaryLicenceNo(byte[] b)
        {
            int num4 = 0x20;
            byte[] buffer = new byte[num4];
            // Array.Copy throws if b holds fewer than 42 bytes.
            Array.Copy(b, 10, buffer, 0, num4);
            return DecodeString(buffer);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ReadManualActivationCode(byte[] b)
        {
            int index = 10 + 0x20;
            int num2 = index + 4;
            byte[] buffer = new byte[4];
            Array.Copy(b, index, buffer, 0, 4);
            // ToInt32 reads the length in the platform's byte order.
            int num6 = BitConverter.ToInt32(buffer, 0);
            // The payload starts at offset 46, so a 100-byte buffer accepts lengths from 0 to 54.
            if ((num6 < 0) || (num6 > (b.Length - num2)))
            {
                throw new ArgumentException("Activation code length is out of range.", "b");
            }
            byte[] buffer2 = new byte[num6];
            Array.Copy(b, num2, buffer2, 0, num6);
            return DecodeString(buffer2);
        }
    }
}
