/*
 * Reads one 32-bit value from a byte buffer: it follows an offset stored in the buffer plus table
 * offsets to a four-byte key, skips further table entries, then XORs the bytes after them with the
 * repeating key.
 */
using System;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS {
    public static partial class ClientSideCodec {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static UInt32 ReadRandom1(byte[] b) {
            byte[] data = b;
            const int tableCount = 20;
            int position = 17;
            // The Int32 stored at index 17 is added to 17, so that offset counts from its own
            // position.
            position += BitConverter.ToInt32(data, position);
            position += SecurityStorageConstsV1.OffsetsTable[0];

            byte[] key = new byte[4];
            Array.Copy(data, position, key, 0, 4);

            int skip = 0;
            for (int i = 1; i <= tableCount; i++) {
                skip += SecurityStorageConstsV1.OffsetsTable[i];
            }
            position += skip;

            int length = SecurityStorageConstsV1.DataSize[tableCount + 2];
            byte[] result = new byte[length];
            for (int i = 0; i < length; i++) {
                result[i] = (byte)(data[position++] ^ key[i % 4]);
            }
            // ToUInt32 reads four bytes from index zero, so a DataSize entry below four makes it
            // throw.
            return BitConverter.ToUInt32(result, 0);
        }
    }
}
