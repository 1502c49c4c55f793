using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace TalnoVo.Utils
{
    public static class Tools
    {
        /// <summary>
        /// Removes every comment node from the document.
        /// </summary>
        public static void CutComments(XmlDocument aDocument)
        {
            foreach (XmlNode comment in aDocument.SelectNodes("//comment()").Cast<XmlNode>().ToList())
                comment.ParentNode.RemoveChild(comment);
        }

        /// <summary>
        /// The header, then type, message and stack trace of the exception and of each inner
        /// exception in turn.
        /// </summary>
        public static string FormatException(Exception anException, string aHeader)
        {
            StringBuilder sb = new StringBuilder(aHeader);
            int level = 0;
            foreach (Exception exception in ExceptionHelper.GetExceptionChain(anException))
            {
                if (level > 0)
                    sb.AppendLine().AppendLine("--- Inner exception " + level + " ---");
                sb.AppendLine(exception.GetType().FullName + ": " + exception.Message);
                if (exception.StackTrace != null)
                    sb.AppendLine(exception.StackTrace);
                level++;
            }
            return sb.ToString();
        }

        /// <summary>
        /// Overwrites the file's content aPassCount times with random bytes, then deletes it, so the
        /// old content cannot be read back from the disk.
        /// </summary>
        public static void WipeFile(string aFileName, int aPassCount)
        {
            File.SetAttributes(aFileName, FileAttributes.Normal);
            using (var generator = RandomNumberGenerator.Create())
            using (var stream = new FileStream(aFileName, FileMode.Open, FileAccess.Write, FileShare.None))
            {
                byte[] buffer = new byte[stream.Length];
                for (int pass = 0; pass < aPassCount; pass++)
                {
                    generator.GetBytes(buffer);
                    stream.Position = 0;
                    stream.Write(buffer, 0, buffer.Length);
                    stream.Flush(true);
                }
            }
            File.Delete(aFileName);
        }
    }
}
