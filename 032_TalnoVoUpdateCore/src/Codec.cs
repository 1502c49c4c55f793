/*
 * Packs a stream into a single-entry zip archive held in memory and can XOR-mask the resulting
 * bytes. It reverses this by unmasking and copying every entry's contents into one memory stream.
 * EncryptDecrypt undoes itself, so the same flag must be used on both sides. Decompression retries
 * once after a short pause on malformed zip data, and otherwise rethrows with a dump of the
 * input's leading bytes.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Threading;

namespace TalnoVo.Update.Core
{
    public class Codec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Stream CompressStream(Stream ms, string fileName, bool encrypt)
        {
            // Created before the try so the catch can dispose it; it is later replaced by a fresh
            // stream over the final bytes.
            MemoryStream outputStream = new MemoryStream();
            try
            {
                // Rewinds the source so the whole stream is archived even if it was already read,
                // which needs a seekable stream.
                ms.Seek(0, SeekOrigin.Begin);
                byte[] c;
                // leaveOpen is true so that outputStream stays usable after the archive is
                // disposed, since disposing the archive is what finishes the zip data; ToArray
                // must come after this block.
                using (ZipArchive archive = new ZipArchive(outputStream, ZipArchiveMode.Create, true))
                using (Stream a = archive.CreateEntry(fileName).Open())
                    ms.CopyTo(a);
                outputStream.Seek(0, SeekOrigin.Begin);
                c = outputStream.ToArray();

                if (encrypt)
                    EncryptDecrypt(c);

                outputStream = new MemoryStream(c);
            }
            catch (Exception)
            {
                outputStream.Dispose();
                throw;
            }
            return outputStream;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Stream DecompressStream(Stream ms, bool decrypt)
        {
            Stream outputStream = new MemoryStream();
            try
            {
                // Allows two attempts in total.
                int retryCount = 0;
                bool retry;
                do
                {
                    try
                    {
                        retryCount++;
                        ms.Seek(0, SeekOrigin.Begin);
                        byte[] b = new byte[ms.Length];
                        ms.Read(b, 0, (int)ms.Length);

                        if (decrypt)
                            EncryptDecrypt(b);

                        // Entries are appended in archive order into one stream, so a multi-entry
                        // archive yields their concatenation.
                        using (ZipArchive archive = new ZipArchive(new MemoryStream(b), ZipArchiveMode.Read))
                        foreach (var entry in archive.Entries)
                        using (Stream s = entry.Open())
                            s.CopyTo(outputStream);

                        outputStream.Seek(0, SeekOrigin.Begin);
                        retry = false;
                    }
                    catch (InvalidDataException)
                    {
                        // On a first failure retryCount is 1, so partial output is dropped, the
                        // code waits 500 ms and loops; a second failure has retryCount 2 and goes
                        // to the outer catch.
                        if (retryCount <= 1)
                        {
                            outputStream = new MemoryStream();
                            Thread.Sleep(500);
                            retry = true;
                        }
                        else throw;
                    }
                } while (retry && retryCount <= 1);
            }
            catch (Exception ex)
            {
                outputStream.Dispose();
                ms.Position = 0;
                // Always unmasks up to the first 256 bytes for the message, whatever the decrypt
                // flag, and shows zero bytes as a fixed placeholder character.
                byte[] b = new byte[256];
                var bytesRead = ms.Read(b, 0, 256);
                var sb = new System.Text.StringBuilder();
                EncryptDecrypt(b);
                for (int i = 0, e = Math.Min(256, bytesRead); i < e; i++)
                    sb.Append(b[i] == 0 ? (char)9633 : (char)b[i]);
                throw new Exception(string.Format("Error unpacking stream.\r\nStream length: {0}. Contents (first 256b):\r\n{1}", ms.Length, sb), ex);
            }

            return outputStream;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void EncryptDecrypt(byte[] s)
        {
            long count;
            for (count = 0; count < s.Length; count++)
                s[count] ^= 100;
        }
    }
}
