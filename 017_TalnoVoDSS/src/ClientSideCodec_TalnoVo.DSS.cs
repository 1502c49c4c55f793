/*
 * Decodes DSS blob fields: an XOR-masked licensee id, and second counts converted to UTC times.
 */
using System;
using System.Runtime.CompilerServices;

using TalnoVo.Infrastructure;

namespace TalnoVo.DSS
{
    
    public static partial class ClientSideCodec
    {
        /// <summary>
        /// Adds b seconds to the reference date and forces Utc kind; b = 60 gives the reference
        /// plus one minute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SecurityInline]
        private static DateTime ToUtcDateTime(int b)
        {
            DateTime epoch = getDSSReferenceDate();
            return DateTime.SpecifyKind(epoch.AddSeconds((double)b), DateTimeKind.Utc);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int ReadLicenceeId(byte[] b)
        {
            byte[] array = b;
            int length = 7;
            int num5 = 17;
            // The Int32 at index 17 is a relative jump, so the key's position depends on the
            // blob's contents.
            num5 += BitConverter.ToInt32(array, num5);
            num5 += SecurityStorageConstsV1.OffsetsTable[0];

            byte[] buffer = new byte[4];
            Array.Copy((Array) array, num5, (Array) buffer, 0, 4);

            int c = 0;
            for (int num4 = 1; num4 <= length; num4++)
            {
                c += SecurityStorageConstsV1.OffsetsTable[num4];
            }
            // The payload starts at the key position plus the sum of table entries 1 through 7.
            num5 += c;

            byte[] bufferArray = new byte[SecurityStorageConstsV1.DataSize[(length + 2)]];
            for (int num4 = 0; num4 < SecurityStorageConstsV1.DataSize[(length + 2)]; num4++)
            {
                // The four key bytes repeat, so payload byte 5 is masked with key byte 1.
                bufferArray[num4] = (byte) (array[num5++] ^ buffer[num4 % buffer.Length]);
            }

            return BitConverter.ToInt32(bufferArray, 0);
        }
           
    }
}
