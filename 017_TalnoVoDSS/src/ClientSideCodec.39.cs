using System;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LicenceType ReadLicenceType(byte[] b)
        {
            const int entryIndex = 4;

            int position = 17;
            position += BitConverter.ToInt32(b, position);
            position += SecurityStorageConstsV1.OffsetsTable[0];

            byte[] key = new byte[4];
            Array.Copy(b, position, key, 0, 4);

            int offset = 0;
            for (int index = 1; index <= entryIndex; index++)
            {
                offset += SecurityStorageConstsV1.OffsetsTable[index];
            }
            position += offset;

            byte[] data = new byte[SecurityStorageConstsV1.DataSize[entryIndex + 2]];
            for (int index = 0; index < SecurityStorageConstsV1.DataSize[entryIndex + 2]; index++)
            {
                data[index] = (byte)(b[position++] ^ key[index % 4]);
            }

            return (LicenceType)BitConverter.ToInt32(data, 0);
        }
    }
}
