/*
 * Declares byte-exact layouts for SMBIOS/DMI firmware records and entry-point headers, and looks
 * up the string SID of the first local user account. The struct types hold no logic: each is a
 * sequential Pack = 1 layout whose field offsets follow the raw record bytes, so a record's bytes
 * can be read through it. GetFirstUserSID is the only non-private entry point of DssSid. It
 * enumerates local accounts with NetUserEnum, resolves the first name to a binary SID with
 * LookupAccountName, and turns that SID into text through SidToString. Each native buffer it
 * receives is released after its contents are copied.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

namespace TalnoVo.DSSBase.UserIdCalculation
{
    /// <summary>
    /// Only a container for the nested layouts. Every offset depends on field order and Pack = 1,
    /// so inserting, reordering or widening a field shifts every field after it.
    /// </summary>
    internal class DssBiosTypes
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DssBiosTypes()
        {
        }

        /// <summary>
        /// Four bytes in all: type at offset 0, length at 1, handle at 2-3. In SMBIOS the length
        /// counts only the formatted area, and the record's string set follows it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DMIHeader
        {
            public byte structType;

            public byte structLength;

            public ushort structHandle;
        }

        /// <summary>
        /// Pack = 1 is what keeps BIOSCharacteristics at offset 10, right after BIOSROMSize at 9.
        /// Default packing would align the ulong to offset 16. The layout ends with
        /// BIOSCharacteristicsExt at 18, for 19 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DMIType0v20
        {
            public DMIHeader header;

            /// <summary>
            /// Byte fields named after text, here and in the other records, are 1-based indexes
            /// into the string set after the formatted area; 0 means no string.
            /// </summary>
            public byte vendor;

            public byte BIOSVersion;

            public ushort BIOSStartAddrSeg;

            public byte BIOSReleaseDate;

            public byte BIOSROMSize;

            public ulong BIOSCharacteristics;

            public byte BIOSCharacteristicsExt;
        }

        /// <summary>
        /// Differs from DMIType0v20 in that BIOSCharacteristicsExt spans two bytes (18-19). The
        /// four release bytes then occupy offsets 20-23, for 24 bytes in total.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DMIType0v24
        {
            public DMIHeader header;

            public byte vendor;

            public byte BIOSVersion;

            public ushort BIOSStartAddrSeg;

            public byte BIOSReleaseDate;

            public byte BIOSROMSize;

            public ulong BIOSCharacteristics;

            public ushort BIOSCharacteristicsExt;

            public byte SystemBIOSMajorRelease;

            public byte SystemBIOSMinorRelease;

            public byte EmbeddedControllerFirmwareMajorRelease;

            public byte EmbeddedControllerFirmwareMinorRelease;
        }

        /// <summary>
        /// Offsets are: manufacturer 4, productName 5, version 6, serialNumber 7, UUID 8-23 and
        /// wakeUpType 24, for 25 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DMIType1v21
        {
            public DMIHeader header;

            public byte manufacturer;

            public byte productName;

            public byte version;

            public byte serialNumber;

            /// <summary>
            /// As a fixed buffer the 16 bytes are stored inline in the struct, and reading them
            /// requires an unsafe context.
            /// </summary>
            public unsafe fixed byte UUID[16];

            public byte wakeUpType;
        }

        /// <summary>
        /// Same prefix as DMIType1v21, with SKUNumber at offset 25 and Family at 26, giving 27
        /// bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DMIType1v24
        {
            public DMIHeader header;

            public byte manufacturer;

            public byte productName;

            public byte version;

            public byte serialNumber;

            public unsafe fixed byte UUID[16];

            public byte wakeUpType;

            public byte SKUNumber;

            public byte Family;
        }

        /// <summary>
        /// Covers only the first eight bytes: the header plus four string indexes at offsets 4-7.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DMIType2
        {
            public DMIHeader header;

            public byte manufacturer;

            public byte productName;

            public byte version;

            public byte serialNumber;
        }

        /// <summary>
        /// Thirteen bytes. chassisType and the three state bytes hold values, not string indexes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DMIType3
        {
            public DMIHeader header;

            public byte manufacturer;

            public byte chassisType;

            public byte version;

            public byte serialNumber;

            public byte assetTagNumber;

            public byte bootupState;

            public byte powerSupplyState;

            public byte thermalState;

            public byte securityStatus;
        }

        /// <summary>
        /// processorID is a raw 8-byte value at offsets 8-15. The three cache handles end at offset
        /// 31, so the layout is 32 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DMIType4
        {
            public DMIHeader header;

            public byte socketDesignation;

            public byte processorType;

            public byte processorFamily;

            public byte processorManufacturer;

            public ulong processorID;

            public byte processorVersion;

            public byte voltage;

            public ushort externalClock;

            public ushort maxSpeed;

            public ushort currentSpeed;

            public byte status;

            public byte processorUpgrade;

            public ushort L1CacheHandle;

            public ushort L2CacheHandle;

            public ushort L3CacheHandle;
        }

        /// <summary>
        /// The processor variants repeat the same prefix, so common fields keep identical offsets.
        /// This one appends three string indexes at 32-34, giving 35 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DMIType4v23
        {
            public DMIHeader header;

            public byte socketDesignation;

            public byte processorType;

            public byte processorFamily;

            public byte processorManufacturer;

            public ulong processorID;

            public byte processorVersion;

            public byte voltage;

            public ushort externalClock;

            public ushort maxSpeed;

            public ushort currentSpeed;

            public byte status;

            public byte processorUpgrade;

            public ushort L1CacheHandle;

            public ushort L2CacheHandle;

            public ushort L3CacheHandle;

            public byte SerialNumber;

            public byte AssetTag;

            public byte PartNumber;
        }

        /// <summary>
        /// Adds the core and thread counts at offsets 35-37 and ProcessorCharacteristics at 38-39,
        /// giving 40 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DMIType4v25
        {
            public DMIHeader header;

            public byte socketDesignation;

            public byte processorType;

            public byte processorFamily;

            public byte processorManufacturer;

            public ulong processorID;

            public byte processorVersion;

            public byte voltage;

            public ushort externalClock;

            public ushort maxSpeed;

            public ushort currentSpeed;

            public byte status;

            public byte processorUpgrade;

            public ushort L1CacheHandle;

            public ushort L2CacheHandle;

            public ushort L3CacheHandle;

            public byte SerialNumber;

            public byte AssetTag;

            public byte PartNumber;

            public byte CoreCount;

            public byte CoreEnabled;

            public byte ThreadCount;

            public ushort ProcessorCharacteristics;
        }

        /// <summary>
        /// Adds ProcessorFamily2 at offsets 40-41, giving 42 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DMIType4v26
        {
            public DMIHeader header;

            public byte socketDesignation;

            public byte processorType;

            public byte processorFamily;

            public byte processorManufacturer;

            public ulong processorID;

            public byte processorVersion;

            public byte voltage;

            public ushort externalClock;

            public ushort maxSpeed;

            public ushort currentSpeed;

            public byte status;

            public byte processorUpgrade;

            public ushort L1CacheHandle;

            public ushort L2CacheHandle;

            public ushort L3CacheHandle;

            public byte SerialNumber;

            public byte AssetTag;

            public byte PartNumber;

            public byte CoreCount;

            public byte CoreEnabled;

            public byte ThreadCount;

            public ushort ProcessorCharacteristics;

            public ushort ProcessorFamily2;
        }

        /// <summary>
        /// Seventeen bytes: supportedSpeeds at 9-10, supportedMemoryTypes at 11-12, the voltage and
        /// slot bytes at 13-14, and memoryModuleConfigHandle at 15-16.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DMIType5
        {
            public DMIHeader header;

            public byte errorDetectingMethod;

            public byte errorCorrectingCapability;

            public byte supportedInterleave;

            public byte currentInterleave;

            public byte maximumMemoryModuleSize;

            public ushort supportedSpeeds;

            public ushort supportedMemoryTypes;

            public byte memoryModuleVoltage;

            public byte associatedMemorySlots;

            public ushort memoryModuleConfigHandle;
        }

        /// <summary>
        /// Fifteen bytes: header[5] at 0-4, checksum 5, len 6-7, a 32-bit table address at 8-11,
        /// numStructures 12-13 and the revision at 14.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct DmiStructureTableHeader
        {
            public unsafe fixed byte header[5];

            public byte checksum;

            public ushort len;

            public uint biosStructureTableAddress;

            public ushort numStructures;

            public byte dmiBiosRevision;
        }

        /// <summary>
        /// Thirty-three bytes. Signature is read as one little-endian uint, not as separate
        /// characters.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct PnpHdr
        {
            public uint Signature;

            public byte Revision;

            public byte Length;

            public ushort Control;

            public byte Checksum;

            public uint EventNotify;

            public ushort RealEntryOffset;

            public ushort RealCodeSegment;

            public ushort ProtectedEntryOffset;

            public uint ProtectedCodeSegBase;

            public uint OemDeviceId;

            public ushort RealDataSegment;

            public uint ProtectedDataSegBase;
        }

        /// <summary>
        /// SMBIOSTableData declares only the first table byte, at offset 8. Length gives how many
        /// table bytes start there, while Marshal.SizeOf of this struct reports just 9.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct RawSMBIOSData
        {
            public byte Used20CallingMethod;

            public byte SMBIOSMajorVersion;

            public byte SMBIOSMinorVersion;

            public byte DmiRevision;

            public uint Length;

            public byte SMBIOSTableData;
        }

        /// <summary>
        /// Thirty-one bytes. The nested DmiTable starts at offset 16, right after the five reserved
        /// bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct SmBiosStructureTableHeader
        {
            public unsafe fixed byte anchorString[4];

            public byte checksum;

            public byte len;

            public byte majorVersion;

            public byte minorVersion;

            public ushort maxStrucSize;

            public byte epRevision;

            public unsafe fixed byte reserved[5];

            public DmiStructureTableHeader DmiTable;
        }
    }

    internal class DssSid
    {
        /// <summary>
        /// SetLastError = true lets the parameterless Win32Exception in SidToString pick up the
        /// failure code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ADVAPI32.DLL", EntryPoint = "ConvertSidToStringSid", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool ConvertSidToStringSid([MarshalAs(UnmanagedType.LPArray)] byte[] sid, out IntPtr stringSid);

        /// <summary>
        /// Releases the string that ConvertSidToStringSid allocates.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("Kernel32.dll", EntryPoint = "LocalFree", CallingConvention = CallingConvention.StdCall)]
        private static extern uint LocalFree(IntPtr memory);

        /// <summary>
        /// Level 0 fills the buffer with USER_INFO_0 records, and that buffer must be returned
        /// through NetApiBufferFree.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("netapi32.dll", EntryPoint = "NetUserEnum", CallingConvention = CallingConvention.StdCall)]
        private static extern int NetUserEnum([MarshalAs(UnmanagedType.LPWStr)] string serverName, int level, int filter, out IntPtr buffer, int prefMaxLength, out int entriesRead, out int totalEntries, out int resumeHandle);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("netapi32.dll", EntryPoint = "NetApiBufferFree", CallingConvention = CallingConvention.StdCall)]
        private static extern int NetApiBufferFree(IntPtr buffer);

        /// <summary>
        /// sidLength and domainNameLength are in-out: they pass the buffer sizes in and come back
        /// holding the sizes written or required.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("ADVAPI32.DLL", EntryPoint = "LookupAccountName", SetLastError = true)]
        private static extern bool LookupAccountName(string systemName, string accountName, [MarshalAs(UnmanagedType.LPArray)] byte[] sid, ref uint sidLength, StringBuilder domainName, ref uint domainNameLength, out SID_NAME_USE use);

        /// <summary>
        /// Converts a binary SID to its text form. It throws Win32Exception when the conversion
        /// fails, and it frees the native string in every other case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string SidToString(byte[] n)
        {
            IntPtr sidStringPtr;
            if (!ConvertSidToStringSid(n, out sidStringPtr))
            {
                throw new Win32Exception();
            }
            string result;
            try
            {
                // The text is copied into a managed string before the native memory is released
                // below.
                result = Marshal.PtrToStringAuto(sidStringPtr);
            }
            finally
            {
                // Running in finally releases the native string even if the copy throws.
                LocalFree(sidStringPtr);
            }
            return result;
        }

        /// <summary>
        /// Returns an empty string when NetUserEnum reports no entries; otherwise returns the text
        /// SID of the first account listed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static unsafe string GetFirstUserSID()
        {
            string text = "";
            IntPtr ptr;
            int count;
            int totalEntries;
            int resumeHandle;
            // The call's return code is not examined; only the entries-read count decides whether
            // a name is read.
            NetUserEnum(null, 0, 0, out ptr, 0, out count, out totalEntries, out resumeHandle);
            if (count > 0)
            {
                USER_INFO_0* userInfo = (USER_INFO_0*)(void*)ptr;
                // The name is copied out now because it points into the buffer freed further down.
                string name = new string((*userInfo).usri0_name);
                // A 128-byte SID buffer is passed in, and LookupAccountName updates sidLength to
                // the size it used or needs.
                uint sidLength = 128U;
                byte[] array = new byte[sidLength];
                // The domain-name buffer is the builder's default capacity (16 characters), and
                // that count is passed in characters.
                StringBuilder stringBuilder = new StringBuilder();
                uint capacity = (uint)stringBuilder.Capacity;
                SID_NAME_USE sidNameUse;
                LookupAccountName(null, name, array, ref sidLength, stringBuilder, ref capacity, out sidNameUse);
                // Any Win32Exception from SidToString propagates to the caller.
                text = SidToString(array);
            }
            // Runs on both paths, releasing the enumeration buffer once the name has been copied.
            NetApiBufferFree(ptr);
            return text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DssSid()
        {
        }

        /// <summary>
        /// Mirrors a level-0 record, whose only field is a pointer to the account name as a
        /// null-terminated UTF-16 string.
        /// </summary>
        private struct USER_INFO_0
        {
            public unsafe char* usri0_name;
        }

        /// <summary>
        /// Numbering starts at 1, so the following members take 2 through 9 (SidTypeComputer is 9).
        /// The value received here is only required by the LookupAccountName signature and is not
        /// read.
        /// </summary>
        private enum SID_NAME_USE
        {
            SidTypeUser = 1,
            SidTypeGroup,
            SidTypeDomain,
            SidTypeAlias,
            SidTypeWellKnownGroup,
            SidTypeDeletedAccount,
            SidTypeInvalid,
            SidTypeUnknown,
            SidTypeComputer
        }
    }
}
