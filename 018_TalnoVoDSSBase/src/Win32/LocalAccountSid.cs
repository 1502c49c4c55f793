/*
 * Returns the string SID of the first local user account. NetUserEnum lists the accounts on the
 * local machine, the first entry's name is passed to LookupAccountName to get its binary SID, and
 * ConvertSidToStringSid turns that into text. Each native buffer is released with the matching
 * free call: LocalFree for the SID string and NetApiBufferFree for the enumeration buffer.
 */
#region Using Directives

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System.ComponentModel;
using System.Text;
#endregion

namespace TalnoVo.DSSBase.Win32 {
    class LocalAccountSid {
        [DllImport("ADVAPI32.DLL", EntryPoint = "ConvertSidToStringSid", SetLastError = true,
            CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Auto)]
        [SuppressUnmanagedCodeSecurity]
        private static extern bool ConvertSidToStringSid([MarshalAs(UnmanagedType.LPArray)] Byte[] sid, out IntPtr stringSid);

        /// <summary>
        /// Frees the string that ConvertSidToStringSid allocates, once SidToString has copied it
        /// into a managed string.
        /// </summary>
        [DllImport("Kernel32.dll", EntryPoint = "LocalFree", CallingConvention = CallingConvention.StdCall)]
        [SuppressUnmanagedCodeSecurity]
        private static extern uint LocalFree(IntPtr memory);

        [DllImport("netapi32.dll", EntryPoint = "NetUserEnum", CallingConvention = CallingConvention.StdCall)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NetUserEnum([MarshalAs(UnmanagedType.LPWStr)] string serverName, int level, int filter, out IntPtr buffer, int prefMaxLength, out int entriesRead, out int totalEntries, out int resumeHandle);

        /// <summary>
        /// Releases the buffer that NetUserEnum returns through its out parameter.
        /// </summary>
        [DllImport("netapi32.dll", EntryPoint = "NetApiBufferFree", CallingConvention = CallingConvention.StdCall)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NetApiBufferFree(IntPtr buffer);

        [DllImport("ADVAPI32.DLL", EntryPoint = "LookupAccountName", SetLastError = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern bool LookupAccountName(
            string system,
            string domain,
            [MarshalAs(UnmanagedType.LPArray)] byte[] sid,
            ref uint sid_length,
            StringBuilder domain_name,
            ref uint domain_length,
            out SID_NAME_USE peUse);

        [MethodImpl(MethodImplOptions.NoInlining)]
        static private string SidToString(byte[] n) {
            IntPtr stringSidPtr = IntPtr.Zero;
            // Win32Exception picks up the error code saved because the import sets SetLastError =
            // true.
            if (!ConvertSidToStringSid(n, out stringSidPtr)) {
                throw new Win32Exception();
            }

            // The finally block frees the native string even if copying it into a managed string
            // throws.
            try {
                return Marshal.PtrToStringAuto(stringSidPtr);
            } finally {
                LocalFree(stringSidPtr);
            }
        }

        // http://stackoverflow.com/questions/29712120/computers-sid-isnt-the-same-as-user-sid-domain-sid-rid
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal string GetFirstLocalUserSid() {
            // This empty string is the result when the enumeration reads no entries.
            string userSid = "";

            IntPtr userBuffer;
            int entriesRead, totalEntries, resumeHandle;

            // A null server name means the local machine, and level 0 makes each entry hold only a
            // name pointer, which is the layout UserInfo0 mirrors.
            NetUserEnum(null, 0, 0, out userBuffer, 0, out entriesRead, out totalEntries, out resumeHandle);
            unsafe {
                UserInfo0* userInfo = (UserInfo0*)(void*)userBuffer;

                // The name is copied into a managed string here, before the buffer it points into
                // is freed below.
                String userName =
                    new string(userInfo->Name);

                if (0 < entriesRead) {
                    // The SID buffer holds 0x80 = 128 bytes, and its size is passed by reference
                    // so the call can report the length it needs.
                    const uint accouNTDomainSidCap = 0x80;
                    uint accouNTDomainSidSz = accouNTDomainSidCap;
                    byte[] accountSid = new byte[accouNTDomainSidCap];
                    SID_NAME_USE peUse1;
                    StringBuilder domainName = new StringBuilder();
                    // The domain buffer length comes from the builder's current capacity, so the
                    // call knows how much room it has.
                    uint domainLength = (uint)domainName.Capacity;
                    LookupAccountName(
                        null, userName, accountSid, ref accouNTDomainSidSz, domainName, ref domainLength,
                        out peUse1);
                    userSid = SidToString(accountSid);
                }
                // The buffer is freed whether or not any entries were read.
                NetApiBufferFree(userBuffer);
            }
            return userSid;
        }

        /// <summary>
        /// Values are numbered from 1 upwards, so SidTypeComputer is 9.
        /// </summary>
        private enum SID_NAME_USE {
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

        /// <summary>
        /// Matches USER_INFO_0, which holds one pointer to the account name.
        /// </summary>
        private struct UserInfo0 {
            public unsafe char* Name;
        }

    }
}
