using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace TalnoVo.Utils
{
    public static class StringEncryption
    {
        /// <summary>
        /// Encrypts the text with Rijndael (AES, CBC): the key is the SHA-256 of aKey's UTF-8 bytes,
        /// a random IV leads the result; returns Base64 of IV + cipher text. The text is taken in
        /// anEncoding (the system's default code page when none is given).
        /// </summary>
        public static string GetRijandaelEncryptedBase64String(string aText, string aKey, Encoding anEncoding = null)
        {
            byte[] data = (anEncoding ?? Encoding.Default).GetBytes(aText ?? string.Empty);
            using (var sha = SHA256.Create())
            using (var rijndael = new RijndaelManaged { Key = sha.ComputeHash(Encoding.UTF8.GetBytes(aKey)), Mode = CipherMode.CBC, Padding = PaddingMode.PKCS7 })
            {
                rijndael.GenerateIV();
                using (var output = new MemoryStream())
                {
                    output.Write(rijndael.IV, 0, rijndael.IV.Length);
                    using (var crypto = new CryptoStream(output, rijndael.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        crypto.Write(data, 0, data.Length);
                    }
                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }
    }
}
