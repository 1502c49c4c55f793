/*
 * Converts between DateTime values and whole-second counts measured from the date returned by
 * getDSSReferenceDate. Encoding subtracts that date from the UTC time. Decoding finds a four-byte
 * mask and an indexed field inside a byte buffer, unmasks the field with XOR, and reads its first
 * four bytes as the second count.
 */
using System;
using System.Runtime.Serialization.Json;
using TalnoVo.DSSBase;
using System.ComponentModel.Composition;
using System.Runtime.CompilerServices;
using TalnoVo.AppSupport;
using System.Security.Cryptography.X509Certificates;
using TalnoVo.Infrastructure;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SecurityInline]
        static int ConvertDateTimeToTimestamp(DateTime dateTime)
        {
            // The int cast drops fractional seconds.
            return (int)dateTime.ToUniversalTime().Subtract(getDSSReferenceDate()).TotalSeconds;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SecurityInline]
        static DateTime? ConvertFromTimestamp(byte[] b, int i)
        {
            byte[] uiKeys = null;
            byte[] uiKeyTimestampA = null;
            byte[] uiKeyTimestampE = null;
            byte[] uiKeyTimestampV = null;
            int r = i;
            int n = 17;
            int i2 = 0;
            uiKeys = b;
            // Start at 17, then skip forward by the Int32 stored at offset 17.
            n += BitConverter.ToInt32(uiKeys, n);
            n += SecurityStorageConstsV1.OffsetsTable[0];
            uiKeyTimestampA = new byte[4];
            // These four bytes become the repeating XOR mask for the field.
            Array.Copy(uiKeys, n, uiKeyTimestampA, 0, 4);
            // Add the offsets for entries 1 through i, so n lands at field i's data.
            for (i2 = 1; i2 <= r; i2++)
            {
                n += SecurityStorageConstsV1.OffsetsTable[i2];
            }
            uiKeyTimestampE = new byte[SecurityStorageConstsV1.DataSize[r + 2]];
            for (i2 = 0; i2 < SecurityStorageConstsV1.DataSize[r + 2]; ++i2)
            {
                // The mask cycles every four bytes, so data byte 5 uses mask byte 1.
                uiKeyTimestampE[i2] = (byte)(uiKeys[n++] ^ uiKeyTimestampA[i2 % 4]);
            }
            uiKeyTimestampV = uiKeyTimestampE;
            int ltsF = BitConverter.ToInt32(uiKeyTimestampV, 0);
            DateTime dateTimeS = getDSSReferenceDate();
            // A zero or negative count means no timestamp is stored.
            if (ltsF <= 0)
            {
                return null;
            }

            DateTime uiKeyTimestampL = dateTimeS.AddSeconds(ltsF);
            // Marked Utc to match the encoder, which converts to universal time first.
            return DateTime.SpecifyKind(uiKeyTimestampL, DateTimeKind.Utc);
        }
    }
}
