/*
 * Reads single settings from an XML file named Main.Settings and turns them into the types callers
 * need. Each public getter passes an XPath such as //PacketCode to GetValueFromFile and then
 * interprets the text it gets back, where an empty string means the value is absent.
 */
using System;
using System.IO;
using System.Xml;

namespace TalnoVo.DSSBase 
{
    public static class MainSettings
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int GetPacketCode(string file)
        {
            // Empty text from a missing file, unreadable XML or an absent node gives -1, while
            // non-numeric text makes int.Parse throw.
            var value = GetValueFromFile(file, "//PacketCode");

            if (!string.IsNullOrEmpty(value)) { return int.Parse(value); }
            else { return -1; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetPacketName(string file)
        {
            return GetValueFromFile(file, "//PacketName");
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool IsAdvancedUIAvalible(string file)
        {
            var value = GetValueFromFile(file, "//AdvancedUIAvalible");

            // Empty text short-circuits to false; bool.Parse accepts True or False in any letter
            // case and throws on any other text.
            return !string.IsNullOrEmpty(value) && bool.Parse(value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetStartowyLang(string file)
        {
            return GetValueFromFile(file, "//LangCode");
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string GetValueFromFile(string file, string xmlPath)
        {
            // The argument is used as a directory, and null or empty resolves Main.Settings
            // against the current working directory.
            var path = string.IsNullOrEmpty(file) ? "Main.Settings" : Path.Combine(file, "Main.Settings");
            var retVal = string.Empty;

            var doc = new XmlDocument();

            if (File.Exists(path))
            {
                using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                using (var sr = new StreamReader(fs))
                {
                    // A malformed document yields the empty string instead of an exception.
                    try { doc.Load(sr); }
                    catch (Exception) { return retVal; }

                    // The //Name form matches the first element with that name anywhere in the
                    // document.
                    var node = doc.SelectSingleNode(xmlPath);
                    if (node != null) retVal = node.InnerText;
                }
            }

            return retVal;
        }
    }
}
