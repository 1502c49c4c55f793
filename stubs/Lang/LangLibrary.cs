// Stand-in for Lang.dll, the native text library of the editor program that hosts TalnoVo (not
// here). Where that library can't be loaded (Mono on Linux), TalnoVo.Lang.DelphiLangAccess hands its
// GetLNGString calls to this class: it answers from the Delphi texts that TalnoVo.Lang builds
// (TextResources_{code}_Delphi.resx in TalnoVo.LangDelphi.dat beside TalnoVo.Lang.dll) in the
// language TalnoVo.Lang.Settings is set up with (found by name: TalnoVo.Lang stands on this
// assembly); a number with no text there gives an empty text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Lang.StandIn
{
    public static class LangLibrary
    {
        private static readonly PropertyInfo LangCode = Type.GetType("TalnoVo.Lang.Settings, TalnoVo.Lang", true).GetProperty("LangCode");
        private static string _langCode;
        private static Dictionary<int, string> _texts;

        public static string GetLNGString(int anId)
        {
            string langCode = (string)LangCode.GetValue(null);
            if (_texts == null || langCode != _langCode)
            {
                _texts = ReadTexts(Path.GetDirectoryName(new Uri(LangCode.DeclaringType.Assembly.CodeBase).LocalPath), langCode);
                _langCode = langCode;
            }
            string text;
            return _texts.TryGetValue(anId, out text) ? text : string.Empty;
        }

        private static Dictionary<int, string> ReadTexts(string aFolder, string aLangCode)
        {
            var texts = new Dictionary<int, string>();
            string entryName = "TextResources_" + aLangCode + "_Delphi.resx";
            using (var archive = new ZipArchive(File.OpenRead(Path.Combine(aFolder, "TalnoVo.LangDelphi.dat")), ZipArchiveMode.Read))
            {
                ZipArchiveEntry entry = archive.Entries.FirstOrDefault(e => string.Equals(e.FullName, entryName, StringComparison.OrdinalIgnoreCase));
                if (entry == null)
                    return texts;
                using (Stream stream = entry.Open())
                {
                    foreach (XElement data in XDocument.Load(stream).Root.Elements("data"))
                    {
                        int id;
                        if (int.TryParse((string)data.Attribute("name"), NumberStyles.None, CultureInfo.InvariantCulture, out id))
                            texts[id] = (string)data.Element("value") ?? string.Empty;
                    }
                }
            }
            return texts;
        }
    }
}
