using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using static TalnoVo.DSSBase.UserIdCalculation.DssBiosTypes;

namespace TalnoVo.DSSBase.UserIdCalculation
{
    // Reading of the raw SMBIOS table (Windows firmware tables only) and the per-type copy helpers
    // that DssSysEncId and the section processors call.
    public partial class DssBios
    {
        // 'RSMB' provider signature of GetSystemFirmwareTable.
        private const uint RSMB_PROVIDER = 0x52534D42;

        // Room left at the end of the encoding buffer for the SID that DssSysEncId appends.
        private const uint SID_RESERVE_BYTES = 256;

        /// <summary>
        /// Reads the raw SMBIOS firmware table (RawSMBIOSData header followed by the structure table).
        /// Throws when the table cannot be read; no id is ever made up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadSmBios(out byte[] aFirmwareTableBytes, out uint aResultSizeBytes)
        {
            uint size = GetSystemFirmwareTable(RSMB_PROVIDER, 0, null, 0);
            if (size == 0)
                throw new Win32Exception(Marshal.GetLastWin32Error());

            aFirmwareTableBytes = new byte[size];
            aResultSizeBytes = GetSystemFirmwareTable(RSMB_PROVIDER, 0, aFirmwareTableBytes, size);
            if (aResultSizeBytes == 0 || aResultSizeBytes > size)
                throw new Win32Exception(Marshal.GetLastWin32Error());
        }

        /// <summary>
        /// Current formula: SMBIOS records collected with the processor region, copied into aBuffer.
        /// Returns the number of bytes written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static uint CopyEncIdBiosData(byte[] aFirmwareTableBytes, uint aResultSizeBytes, byte[] aBuffer, uint aSize)
        {
            return CopyEncIdBiosData(aFirmwareTableBytes, aResultSizeBytes, aBuffer, aSize, CollectSmbiosDataWithRegion);
        }

        /// <summary>
        /// Older formula, kept so that licences issued under it still match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static uint CopyEncIdBiosDataV01(byte[] aFirmwareTableBytes, uint aResultSizeBytes, byte[] aBuffer, uint aSize)
        {
            return CopyEncIdBiosData(aFirmwareTableBytes, aResultSizeBytes, aBuffer, aSize, CollectSmbiosData);
        }

        private static unsafe uint CopyEncIdBiosData(byte[] aFirmwareTableBytes, uint aResultSizeBytes, byte[] aBuffer, uint aSize,
            Func<byte[], uint, byte[], uint, uint> aCollector)
        {
            int headerSize = (int)Marshal.OffsetOf(typeof(RawSMBIOSData), nameof(RawSMBIOSData.SMBIOSTableData));
            if (aResultSizeBytes <= headerSize)
                throw new InvalidOperationException("SMBIOS table is empty");

            uint tableLength;
            fixed (byte* raw = aFirmwareTableBytes)
                tableLength = Math.Min(((RawSMBIOSData*)raw)->Length, aResultSizeBytes - (uint)headerSize);

            // The table plus zero padding, so the walk never reads past the copied bytes.
            byte[] table = new byte[tableLength + 2];
            Array.Copy(aFirmwareTableBytes, headerSize, table, 0, tableLength);

            byte[] collected = new byte[2 * tableLength + 256 * 64];
            uint collectedLength = aCollector(table, tableLength, collected, (uint)collected.Length);

            uint copyLength = Math.Min(collectedLength, aSize - SID_RESERVE_BYTES);
            Array.Copy(collected, aBuffer, copyLength);
            return copyLength;
        }

        /// <summary>Type 0: vendor, version and release date strings.</summary>
        private static unsafe void CopyBiosInformation(byte* aTablePointer, ref byte* aCurrentDestinationStringPointer)
        {
            DMIType0v20* pBios = (DMIType0v20*)aTablePointer;
            if (pBios->header.structLength < sizeof(DMIType0v20))
                return;

            CopyString(pBios->vendor, aTablePointer, ref aCurrentDestinationStringPointer);
            CopyString(pBios->BIOSVersion, aTablePointer, ref aCurrentDestinationStringPointer);
            CopyString(pBios->BIOSReleaseDate, aTablePointer, ref aCurrentDestinationStringPointer);
        }

        /// <summary>Type 4: manufacturer and version strings and the processor id.</summary>
        private static unsafe void CopyProcessorInformation(byte* aTablePointer, ref byte* aCurrentDestinationStringPointer)
        {
            DMIType4* pCpu = (DMIType4*)aTablePointer;
            if (pCpu->header.structLength < sizeof(DMIType4))
                return;

            CopyString(pCpu->processorManufacturer, aTablePointer, ref aCurrentDestinationStringPointer);
            CopyString(pCpu->processorVersion, aTablePointer, ref aCurrentDestinationStringPointer);
            CopyMemory((byte*)&pCpu->processorID, ref aCurrentDestinationStringPointer, sizeof(ulong));
        }

        /// <summary>Type 4 as above, preceded by the socket designation string.</summary>
        private static unsafe void CopyProcessorInformationWithRegion(byte* aTablePointer, ref byte* aCurrentDestinationStringPointer)
        {
            DMIType4* pCpu = (DMIType4*)aTablePointer;
            if (pCpu->header.structLength < sizeof(DMIType4))
                return;

            CopyString(pCpu->socketDesignation, aTablePointer, ref aCurrentDestinationStringPointer);
            CopyProcessorInformation(aTablePointer, ref aCurrentDestinationStringPointer);
        }

        /// <summary>Type 5 has no strings: its formatted area after the header is copied.</summary>
        private static unsafe void CopyMemoryControllerInformation(byte* aTablePointer, ref byte* aCurrentDestinationStringPointer)
        {
            DMIType5* pMem = (DMIType5*)aTablePointer;
            if (pMem->header.structLength < sizeof(DMIType5))
                return;

            CopyMemory(aTablePointer + sizeof(DMIHeader), ref aCurrentDestinationStringPointer, sizeof(DMIType5) - sizeof(DMIHeader));
        }
    }
}
