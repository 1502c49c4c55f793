using System;
using System.IO;
using System.Security.Cryptography;

namespace TalnoVo.Update.Core
{
    /// <summary>
    /// SHA256 as written in the update dictionaries: upper-case hex without separators.
    /// </summary>
    public static class SHA256Utils
    {
        public static string ComputeHash(Stream stream)
        {
            using (var sha = SHA256.Create())
                return BitConverter.ToString(sha.ComputeHash(stream)).Replace("-", string.Empty);
        }

        public static string ComputeHashOfFile(string path)
        {
            using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                return ComputeHash(fs);
        }
    }
}
