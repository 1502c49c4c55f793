/*
 * Walks a raw SMBIOS structure table held in a byte array and turns selected structures into one
 * concatenated byte string. CollectSmbiosData and CollectSmbiosDataWithRegion pin the input and
 * let EnumFirmwareTabyFromBuffer step through the structures with GetTableLength, handing the
 * listed types to a SectionProcessor callback. Each callback builds one structure's bytes in a
 * stack buffer, mostly strings appended by CopyString with no separators, and inserts them into a
 * list kept ordered by structure type. The Collect methods then copy every list entry back to back
 * into the caller's buffer and return the total length. The two differ only in which callback, and
 * so which processor-information copier, they use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using static TalnoVo.DSSBase.UserIdCalculation.DssBiosTypes;

namespace TalnoVo.DSSBase.UserIdCalculation
{
    public partial class DssBios
    {
        private const int ERROR_INVALID_FUNCTION = 1;

        /// <summary>
        /// Callback shape used by the enumerator: the structure type, a pointer to the structure's
        /// first byte, a flag that stops the walk when set, and the list that gathers the per-type
        /// records.
        /// </summary>
        internal unsafe delegate void SectionProcessor(int aSectionType, byte* aSectionData, out bool aBreak, List<Tuple<int, byte[]>> aBuffers);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsUefiFirmware()
        {
            // The return value is ignored, because only the last Win32 error set by this call
            // matters, so it must be read straight afterwards before any other interop call
            // overwrites it.
            GetFirmwareEnvironmentVariableW("", "{00000000-0000-0000-0000-000000000000}", null, 0);
            // Windows reports ERROR_INVALID_FUNCTION from this API on non-UEFI firmware, so any
            // other outcome, whether success or a different error, counts as UEFI.
            return Marshal.GetLastWin32Error() != ERROR_INVALID_FUNCTION;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static unsafe uint CollectSmbiosData(byte[] aUserIdBuffer, uint aUserIdSize, byte[] aBuffer, uint aSize)
        {
            // Holds one (type, bytes) entry per structure that produced data, kept sorted by type
            // by the callback.
            List<Tuple<int, byte[]>> firmwareTables = new List<Tuple<int, byte[]>>();

            fixed (byte* idPointer = aUserIdBuffer)
            {
                // Pinning stops the array from moving while the enumerator reads it through a raw
                // pointer, and aUserIdSize bounds that walk.
                EnumFirmwareTabyFromBuffer(aUserIdSize, idPointer, SMBIOSWithRegionMessageProcessor, firmwareTables, aSize);
            }

            // Sum of all record lengths; for example, a type 0 record of 12 bytes and a type 1
            // record of 30 bytes give 42. aBuffer needs at least this many bytes, since the copy
            // below does no bounds checks.
            uint returnSize = (uint)firmwareTables.Sum(a => a.Item2.Length);

            fixed (byte* destPointer = aBuffer)
            {
                // The cursor advances through CopyMemory's ref parameter, so the records land back
                // to back in type order.
                byte* currentDestPointer = destPointer;
                foreach (Tuple<int, byte[]> record in firmwareTables)
                {
                    fixed (byte* srcPointer = record.Item2)
                    {
                        CopyMemory(srcPointer, ref currentDestPointer, record.Item2.Length);
                    }
                }
            }

            return returnSize;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static unsafe uint CollectSmbiosDataWithRegion(byte[] aUserIdBuffer, uint aUserIdSize, byte[] aBuffer, uint aSize)
        {
            List<Tuple<int, byte[]>> firmwareTables = new List<Tuple<int, byte[]>>();

            fixed (byte* idPointer = aUserIdBuffer)
            {
                // This callback copies type 4 structures with CopyProcessorInformationWithRegion;
                // the rest of the flow matches CollectSmbiosData.
                EnumFirmwareTabyFromBuffer(aUserIdSize, idPointer, SMBIOSMessageWithRegionProcessor, firmwareTables, aSize);
            }

            uint returnSize = (uint)firmwareTables.Sum(a => a.Item2.Length);

            fixed (byte* destPointer = aBuffer)
            {
                byte* currentDestPointer = destPointer;
                foreach (Tuple<int, byte[]> record in firmwareTables)
                {
                    fixed (byte* srcPointer = record.Item2)
                    {
                        CopyMemory(srcPointer, ref currentDestPointer, record.Item2.Length);
                    }
                }
            }

            return returnSize;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static unsafe void EnumFirmwareTabyFromBuffer(uint dwSizeBuf, byte* pBuffer, SectionProcessor aCopyFunction, List<Tuple<int, byte[]>> aBuffer, uint aSize)
        {
            int pos = 0;
            bool bBreak = false;
            byte* tableData = pBuffer;
            // The loop ends when pos reaches dwSizeBuf or when a callback sets the break flag, and
            // pos and tableData always advance together.
            while (pos < dwSizeBuf && !bBreak)
            {
                // Only the listed types reach the callback; any other type is skipped but is still
                // measured so the walk can continue.
                switch (*tableData)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                    case 12:
                    case 13:
                    case 14:
                    case 15:
                    case 16:
                    case 17:
                    case 18:
                    case 19:
                    case 20:
                    case 21:
                    case 22:
                    case 23:
                    case 24:
                    case 25:
                    case 26:
                    case 27:
                    case 28:
                    case 29:
                    case 30:
                    case 32:
                    case 37:
                    case 126:
                    case 127:
                        aCopyFunction(*tableData, tableData, out bBreak, aBuffer);
                        break;
                    default:
                        break;
                }
                // The length is measured for every structure, after the callback runs, so the
                // cursor lands on the next structure's header.
                int length = GetTableLength(tableData);
                pos += length;
                tableData += length;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static unsafe int GetTableLength(byte* tableData)
        {
            // The header gives the structure's type and the size of its formatted area, and the
            // strings follow that area.
            DMIHeader* pTable = (DMIHeader*)tableData;
            int length = pTable->structLength;

            // Type 5 structures skip the string scan, so their length is the formatted size plus
            // trailing zero bytes only.
            if (pTable->structType != 5)
            {
                // Scans for two consecutive zero bytes, which end the string set; for example, a
                // 4-byte formatted area followed by A, B, 0, 0 stops at offset 6.
                while (*(ushort*)(tableData + length) != 0)
                    length++;
            }

            // Then skips zero bytes; continuing the example, offsets 6 and 7 are zero, so the
            // returned length is 8 and the next structure starts there.
            while (tableData[length] == 0)
                length++;

            return length;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static unsafe void CopyString(byte stringNo, byte* tableData, ref byte* bufferPointer)
        {
            // String index 0 means the field has no string, so nothing is written.
            if (stringNo == 0)
                return;

            byte* namePtr;
            int nameLength;
            GetTableString(stringNo, tableData, out namePtr, out nameLength);
            // Bytes are appended without their terminating zero, so consecutive strings run
            // together in the output, and an empty or missing string writes nothing.
            if (namePtr != null && namePtr[0] != 0)
            {
                for (int i = 0; namePtr[i] != 0; i++)
                    *bufferPointer++ = namePtr[i];
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static unsafe void GetTableString(int stringNo, byte* tableData, out byte* stringValue, out int stringLength)
        {
            int nameId = 1;
            // tableData[1] is the size of the formatted area, so this points at the first string;
            // strings are numbered from 1 and separated by single zero bytes.
            byte* strVal = tableData + tableData[1];
            // A zero byte here means the structure carries no strings at all.
            if (*strVal == 0)
            {
                stringValue = null;
                stringLength = 0;
                return;
            }
            if (stringNo == 1)
            {
                stringValue = strVal;
                stringLength = 0;
                while (stringValue[stringLength] != 0)
                    stringLength++;
                return;
            }
            // Each pass skips one string; for stringNo 3 the first pass moves past string 1
            // (nameId 2), and the second moves past string 2 (nameId 3) and stops on string 3.
            while (true)
            {
                while (*strVal != 0)
                    strVal++;
                strVal++;
                nameId++;
                if (nameId == stringNo)
                    break;
            }
            stringValue = strVal;
            stringLength = 0;
            while (stringValue[stringLength] != 0)
                stringLength++;

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static unsafe void CopyMemory(byte* aStringSource, ref byte* aCurrentDestinationStringPointer, int aStringLength)
        {
            // Copies byte by byte and leaves the destination pointer just past the last byte
            // written, so successive calls append; a length of zero or less copies nothing.
            while (aStringLength-- > 0)
                *aCurrentDestinationStringPointer++ = *aStringSource++;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static unsafe void SMBIOSMessageProcessor(byte* aTablePointer, ref byte* aCurrentDestinationStringPointer)
        {
            DMIType1v21* pBio = (DMIType1v21*)aTablePointer;
            // A structure shorter than this layout is ignored, so no field is read beyond its
            // formatted area.
            if (pBio->header.structLength < sizeof(DMIType1v21))
            {
                return;
            }
            CopyString(pBio->manufacturer, aTablePointer, ref aCurrentDestinationStringPointer);
            CopyString(pBio->productName, aTablePointer, ref aCurrentDestinationStringPointer);
            CopyString(pBio->version, aTablePointer, ref aCurrentDestinationStringPointer);
            CopyString(pBio->serialNumber, aTablePointer, ref aCurrentDestinationStringPointer);

            // Structures long enough for the larger layout also supply SKU number and family
            // strings, which are appended after the first four.
            if (pBio->header.structLength >= sizeof(DMIType1v24))
            {
                DMIType1v24* pEx = (DMIType1v24*)pBio;
                CopyString(pEx->SKUNumber, aTablePointer, ref aCurrentDestinationStringPointer);
                CopyString(pEx->Family, aTablePointer, ref aCurrentDestinationStringPointer);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static unsafe void RSMBMessageProcessor(byte* aTablePointer, ref byte* aCurrentDestinationStringPointer)
        {
            DMIType2* pBio = (DMIType2*)aTablePointer;
            // As with the type 1 handler, a structure shorter than the DMIType2 layout adds
            // nothing.
            if (pBio->header.structLength < sizeof(DMIType2))
            {
                return;
            }

            CopyString(pBio->manufacturer, aTablePointer, ref aCurrentDestinationStringPointer);
            CopyString(pBio->productName, aTablePointer, ref aCurrentDestinationStringPointer);
            CopyString(pBio->version, aTablePointer, ref aCurrentDestinationStringPointer);
            CopyString(pBio->serialNumber, aTablePointer, ref aCurrentDestinationStringPointer);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static unsafe void SMBIOSWithRegionMessageProcessor(int aSectionTypeId, byte* aSectionDataPointer, out bool aBreak, List<Tuple<int, byte[]>> aBuffers)
        {
            // This callback never asks the walk to stop.
            aBreak = false;


            // A 16384-byte scratch area on the stack collects this structure's bytes before they
            // are copied into a heap array of exact size.
            byte* recordBuffer = stackalloc byte[256 * 64];
            byte* currentRecordPointer = recordBuffer;

            // Types 0, 1, 2, 4 and 5 have copiers here, and any other type the enumerator forwards
            // falls through and produces no record.
            switch (aSectionTypeId)
            {
                case 0:
                    {
                        CopyBiosInformation(aSectionDataPointer, ref currentRecordPointer);
                        break;
                    }
                case 1:
                    {
                        SMBIOSMessageProcessor(aSectionDataPointer, ref currentRecordPointer);
                        break;
                    }
                case 2:
                    {
                        RSMBMessageProcessor(aSectionDataPointer, ref currentRecordPointer);
                        break;
                    }
                case 4:
                    {
                        CopyProcessorInformation(aSectionDataPointer, ref currentRecordPointer);
                        break;
                    }
                case 5:
                    {
                        CopyMemoryControllerInformation(aSectionDataPointer, ref currentRecordPointer);
                        break;
                    }
            }

            int bufferTotalLength = (int)(currentRecordPointer - recordBuffer);
            // When nothing was written, no list entry is made, so structures without usable data
            // leave no trace in the output.
            if (bufferTotalLength <= 0)
            {
                return;
            }

            // The stack buffer disappears when this method returns, so the bytes must be moved
            // into an array the list can keep.
            byte[] idBuffer = new byte[bufferTotalLength];
            fixed (byte* pBuffer = idBuffer)
            {
                byte* currentDestinationBufferPointer = pBuffer;
                CopyMemory(recordBuffer, ref currentDestinationBufferPointer, bufferTotalLength);
            }

            var itemIndex = aBuffers.Count;
            // Insertion step that keeps the list sorted by type and stable: with types [0, 2, 4],
            // inserting 1 steps back past 4 and 2 to index 1, while inserting 2 stops after the
            // existing 2, so equal types keep their arrival order.
            while (itemIndex > 0 && aBuffers[itemIndex - 1].Item1 > aSectionTypeId)
                itemIndex--;
            aBuffers.Insert(itemIndex, new Tuple<int, byte[]>(aSectionTypeId, idBuffer));
        }

        /// <summary>
        /// Identical to SMBIOSWithRegionMessageProcessor except that type 4 structures go through
        /// CopyProcessorInformationWithRegion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static unsafe void SMBIOSMessageWithRegionProcessor(int aSectionTypeId, byte* aSectionDataPointer, out bool aBreak, List<Tuple<int, byte[]>> aBuffers)
        {
            aBreak = false;


            byte* recordBuffer = stackalloc byte[256 * 64];
            byte* currentRecordPointer = recordBuffer;

            switch (aSectionTypeId)
            {
                case 0:
                    {
                        CopyBiosInformation(aSectionDataPointer, ref currentRecordPointer);
                        break;
                    }
                case 1:
                    {
                        SMBIOSMessageProcessor(aSectionDataPointer, ref currentRecordPointer);
                        break;
                    }
                case 2:
                    {
                        RSMBMessageProcessor(aSectionDataPointer, ref currentRecordPointer);
                        break;
                    }
                case 4:
                    {
                        CopyProcessorInformationWithRegion(aSectionDataPointer, ref currentRecordPointer);
                        break;
                    }
                case 5:
                    {
                        CopyMemoryControllerInformation(aSectionDataPointer, ref currentRecordPointer);
                        break;
                    }
            }

            int bufferTotalLength = (int)(currentRecordPointer - recordBuffer);
            if (bufferTotalLength <= 0)
            {
                return;
            }

            byte[] idBuffer = new byte[bufferTotalLength];
            fixed (byte* pBuffer = idBuffer)
            {
                byte* currentDestinationBufferPointer = pBuffer;
                CopyMemory(recordBuffer, ref currentDestinationBufferPointer, bufferTotalLength);
            }

            var itemIndex = aBuffers.Count;
            while (itemIndex > 0 && aBuffers[itemIndex - 1].Item1 > aSectionTypeId)
                itemIndex--;
            aBuffers.Insert(itemIndex, new Tuple<int, byte[]>(aSectionTypeId, idBuffer));
        }

        [DllImport("Kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        [SuppressUnmanagedCodeSecurity]
        private static extern uint GetSystemFirmwareTable(uint aFirmwareTableProviderSignature, uint aFirmwareTableID, [MarshalAs(UnmanagedType.LPArray)] byte[] aFirmwareTableBuffer, uint aBufferSize);

        /// <summary>
        /// SetLastError is required so that Marshal.GetLastWin32Error in IsUefiFirmware can read
        /// the error this call leaves.
        /// </summary>
        [DllImport("Kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        [SuppressUnmanagedCodeSecurity]
        private static extern IntPtr GetFirmwareEnvironmentVariableW([MarshalAs(UnmanagedType.LPWStr)] string aName, [MarshalAs(UnmanagedType.LPWStr)] string aGuid, [MarshalAs(UnmanagedType.LPArray)] byte[] aBuffer, uint aSize);
    }
}
