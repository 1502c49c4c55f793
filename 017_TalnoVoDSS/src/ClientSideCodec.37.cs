/*
 * Reads fields from a package byte array: an integer package code, decoded here by XOR with a
 * four-byte key stored in the package, and two strings obtained through DecodeString with section
 * numbers 3 and 8.
 */
using System;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int ReadPackageCode(byte[] b)
        {
            byte[] packageData = b;
            int offset = 17;
            // The Int32 at byte 17 is a length counted from byte 17, so the offset moves past that
            // variable-length region.
            offset += BitConverter.ToInt32(packageData, offset);
            offset += SecurityStorageConstsV1.OffsetsTable[0];

            byte[] key = new byte[4];
            Array.Copy(packageData, offset, key, 0, 4);

            int section = 2;
            int skip = 0;
            // Adds OffsetsTable[1] and OffsetsTable[2] to move from the key to section 2's encoded
            // bytes.
            for (int i = 1; i <= section; i++)
            {
                skip += SecurityStorageConstsV1.OffsetsTable[i];
            }
            offset += skip;

            byte[] decryptedPackageData = new byte[SecurityStorageConstsV1.DataSize[section + 2]];
            for (int i = 0; i < SecurityStorageConstsV1.DataSize[section + 2]; i++)
            {
                // The key repeats every four bytes, so byte 5 is XORed with key[1].
                decryptedPackageData[i] = (byte)(packageData[offset++] ^ key[i % 4]);
            }

            // Only the first four decoded bytes form the result.
            return BitConverter.ToInt32(decryptedPackageData, 0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ReadLicenceNoWithCrc(byte[] b)
        {
            return DecodeString(b, 3);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ReadLicenceeName(byte[] b)
        {
            return DecodeString(b, 8);
        }
    }
}
