using System;
using System.IO;
using System.IO.Compression;
using TalnoVo.Lang;
using Xunit;

namespace TalnoVo.Lang.Tests
{
    public class ResourceTextAccessTests
    {
        private const string Resx = "<?xml version=\"1.0\" encoding=\"utf-8\"?><root>{0}</root>";

        /// <summary>Adds one language's resx file to a .dat archive beside TalnoVo.Lang.dll.</summary>
        private static void AddLanguage(string aDatName, string anEntryName, string aData)
        {
            // The .dat archive must already exist beside the assembly (FileMode.Open). CodeBase
            // gives the place it was loaded from.
            string path = Path.Combine(Path.GetDirectoryName(new Uri(typeof(ResourceTextAccess).Assembly.CodeBase).LocalPath), aDatName);
            using (var archive = new ZipArchive(File.Open(path, FileMode.Open), ZipArchiveMode.Update))
            {
                // An earlier entry is deleted first so repeated runs keep one entry per name.
                archive.GetEntry(anEntryName)?.Delete();
                using (var writer = new StreamWriter(archive.CreateEntry(anEntryName).Open()))
                    writer.Write(string.Format(Resx, aData));
            }
        }

        [Fact]
        public void SetUpByCodeGivesTheTextsOfThatLanguage()
        {
            AddLanguage("TalnoVo.Lang.dat", "TextResources_XT.resx", "<data name=\"6283\" xml:space=\"preserve\"><value>Rozszerzenie KTZ</value></data>");

            Settings.SetUp("XT");

            Assert.Equal("Rozszerzenie KTZ", ResourceTextAccess.Instance.GetString(6283));
            Assert.Equal("Rozszerzenie KTZ", TalnoVo.Lang.Catalog.StrAccess.KTZExtension);
            // An id missing from the language gives null from GetString, while a catalog property
            // gives "".
            Assert.Null(ResourceTextAccess.Instance.GetString(6284));
            Assert.Equal("", TalnoVo.Lang.Catalog.StrAccess.etstrWszystkie);
        }

        [Fact]
        public void SetUpByIdFindsTheLanguageWhoseDelphiTextsCarryThatId()
        {
            AddLanguage("TalnoVo.LangDelphi.dat", "TextResources_XD_Delphi.resx", "<data name=\"6344\"><value>77</value></data>");
            AddLanguage("TalnoVo.Lang.dat", "TextResources_XD.resx", "<data name=\"2788\"><value>Wszystkie</value></data>");

            // The number is matched against the value stored under id 6344 in each Delphi text
            // file. 76 matches none, so it gives null.
            Settings.SetUp(77);

            Assert.Equal("XD", LangUtils.GetLang());
            Assert.Equal("Wszystkie", TalnoVo.Lang.Catalog.StrAccess.etstrWszystkie);
            Assert.Null(76.LangIdToLangCode());
        }
    }
}
