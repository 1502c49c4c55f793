/*
 * Builds paths for a data file and a key file under the folder returned by
 * GetConfigFilePathFromAppData, and writes and reads the key file's text. The data file name
 * depends on BPHDFCDPADCMECJCODGPHDBCOFODLICKOFBM. The key file name is fixed, and
 * SaveRecentUsedKey and ReadRecentUsedKey build the same path as GetKeyFileFullPath on their own.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using TalnoVo.Infrastructure;

namespace TalnoVo.DSS
{
    /// <summary>
    /// Codec for client side data
    /// </summary>
    public static partial class ClientSideCodec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SecurityInline] private static string GetDataFileFullPath()
        {
            var folder = string.Empty;
            switch (BPHDFCDPADCMECJCODGPHDBCOFODLICKOFBM)
            {
                case 0:
                    return Path.Combine(GetConfigFilePathFromAppData(folder), "data.file");
                default:
                    // Any nonzero value becomes a prefix, so a value of 3 gives "3_data.file",
                    // while 0 keeps the plain name.
                    return Path.Combine(GetConfigFilePathFromAppData(folder), String.Format("{0}_{1}", BPHDFCDPADCMECJCODGPHDBCOFODLICKOFBM, "data.file"));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SecurityInline] private static string GetKeyFileFullPath()
        {
            string licenseFile = "lk.file";
            return Path.Combine(GetConfigFilePathFromAppData(string.Empty), licenseFile);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SecurityInline] public static void SaveRecentUsedKey(string licenseData)
        {
            string licenseFile = "lk.file";
            string fullPath = Path.Combine(GetConfigFilePathFromAppData(string.Empty), licenseFile);
            // An existing key file is deleted first, then written again with licenseData.
            if (File.Exists(fullPath)) { File.Delete(fullPath); }
            File.WriteAllText(fullPath, licenseData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SecurityInline] public static string ReadRecentUsedKey()
        {
            string licenseFile = "lk.file";
            var fullPath = Path.Combine(GetConfigFilePathFromAppData(string.Empty), licenseFile);
            // A missing key file yields an empty string, not an exception.
            if (File.Exists(fullPath)) { return File.ReadAllText(fullPath); } else { return string.Empty; }
        }
    }
}
