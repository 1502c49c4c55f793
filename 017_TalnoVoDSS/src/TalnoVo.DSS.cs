/*
 * Deletes an activation file through the shared wipe helper, and writes a new one from Base64 text
 * and marks it hidden.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using TalnoVo.Infrastructure;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SecurityInline]
        private static void WipeActivationFile()
        {
            var path = GetActivationFilePath(string.Empty);
            if (File.Exists(path))
            {
                TalnoVo.Utils.Tools.WipeFile(path, 3);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SaveActivationFile(string info, string dllFile)
        {
            if (File.Exists(dllFile))
            {
                TalnoVo.Utils.Tools.WipeFile(dllFile, 1);
            }

            // If info is not valid Base64, FormatException is thrown and nothing is written, but
            // any previous file has already been wiped.
            File.WriteAllBytes(dllFile, Convert.FromBase64String(info));
            // This sets the attributes to Hidden alone, replacing any other attributes.
            File.SetAttributes(dllFile, FileAttributes.Hidden);
        }
    }
}
