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

        /// <summary>
        /// Copies the folder with all its files and subfolders to aTarget (created as needed); an
        /// existing file is replaced only with anOverwrite, else the copy throws.
        /// </summary>
        public static void CopyDirectory(string aSource, string aTarget, bool anOverwrite)
        {
            Directory.CreateDirectory(aTarget);
            foreach (string file in Directory.GetFiles(aSource))
                File.Copy(file, Path.Combine(aTarget, Path.GetFileName(file)), anOverwrite);
            foreach (string folder in Directory.GetDirectories(aSource))
                CopyDirectory(folder, Path.Combine(aTarget, Path.GetFileName(folder)), anOverwrite);
        }

        /// <summary>
        /// True when both folders hold the same files (by relative path, names compared without
        /// case) with the same content.
        /// </summary>
        public static bool CompareDirectories(string aFirst, string aSecond)
        {
            string[] first = RelativeFiles(aFirst);
            string[] second = RelativeFiles(aSecond);
            if (!first.SequenceEqual(second, StringComparer.OrdinalIgnoreCase))
                return false;
            return first.All(f => File.ReadAllBytes(Path.Combine(aFirst, f)).SequenceEqual(File.ReadAllBytes(Path.Combine(aSecond, f))));
        }

        private static string[] RelativeFiles(string aFolder)
        {
            string root = Path.GetFullPath(aFolder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Directory.GetFiles(aFolder, "*", SearchOption.AllDirectories)
                            .Select(f => Path.GetFullPath(f).Substring(root.Length))
                            .OrderBy(f => f, StringComparer.OrdinalIgnoreCase).ToArray();
        }

        /// <summary>
        /// Hue in degrees (0..360), saturation and lightness (0..1) of an RGB colour.
        /// </summary>
        public static void RgbToHsl(byte aRed, byte aGreen, byte aBlue, out double aHue, out double aSaturation, out double aLightness)
        {
            double r = aRed / 255.0, g = aGreen / 255.0, b = aBlue / 255.0;
            double max = Math.Max(r, Math.Max(g, b)), min = Math.Min(r, Math.Min(g, b));
            double delta = max - min;
            aLightness = (max + min) / 2;
            if (delta == 0)
            {
                aHue = 0;
                aSaturation = 0;
                return;
            }
            aSaturation = delta / (1 - Math.Abs(2 * aLightness - 1));
            if (max == r)
                aHue = 60 * (((g - b) / delta + 6) % 6);
            else if (max == g)
                aHue = 60 * ((b - r) / delta + 2);
            else
                aHue = 60 * ((r - g) / delta + 4);
        }

        /// <summary>
        /// RGB of a colour given as hue in degrees, saturation and lightness; saturation and
        /// lightness beyond 0..1 are taken as the nearest bound.
        /// </summary>
        public static void HslToRgb(double aHue, double aSaturation, double aLightness, out byte aRed, out byte aGreen, out byte aBlue)
        {
            double s = Math.Max(0, Math.Min(1, aSaturation)), l = Math.Max(0, Math.Min(1, aLightness));
            double h = ((aHue % 360) + 360) % 360;
            double c = (1 - Math.Abs(2 * l - 1)) * s;
            double x = c * (1 - Math.Abs(h / 60 % 2 - 1));
            double m = l - c / 2;
            double r, g, b;
            if (h < 60) { r = c; g = x; b = 0; }
            else if (h < 120) { r = x; g = c; b = 0; }
            else if (h < 180) { r = 0; g = c; b = x; }
            else if (h < 240) { r = 0; g = x; b = c; }
            else if (h < 300) { r = x; g = 0; b = c; }
            else { r = c; g = 0; b = x; }
            aRed = (byte)Math.Round((r + m) * 255);
            aGreen = (byte)Math.Round((g + m) * 255);
            aBlue = (byte)Math.Round((b + m) * 255);
        }
    }
}
