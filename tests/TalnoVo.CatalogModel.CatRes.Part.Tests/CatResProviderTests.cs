using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Text;
using Moq;
using TalnoVo.CatalogModel.Part;
using Xunit;

namespace TalnoVo.CatalogModel.CatRes.Part.Tests
{
    public class CatResProviderTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "catres-" + Guid.NewGuid().ToString("N"));
        private readonly Mock<IKatalProvider> _katalProvider = new Mock<IKatalProvider>();

        public CatResProviderTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            try { Directory.Delete(_dir, true); } catch (IOException) { } catch (UnauthorizedAccessException) { } // the loaded .catres stays locked on Windows
        }

        /// <summary>
        /// Catalog 101000000 in _dir: with help level 51 its help is _dir\&lt;help file&gt;.catres, an assembly whose
        /// &lt;help file&gt;.Properties.Resources hold the ResourcesMap XML (bytes) and the resources it names.
        /// </summary>
        private void Catalog(int aHelpLevel, string aMap, params object[] aNamesAndValues)
        {
            // A fresh name per catalog keeps each help assembly distinct from those already loaded
            // into this app domain.
            var helpFile = "Help" + Guid.NewGuid().ToString("N");
            // Save mode with _dir writes the dynamic assembly to disk, where the provider loads it
            // as the .catres file.
            var assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName(helpFile), AssemblyBuilderAccess.Save, _dir);
            var module = assembly.DefineDynamicModule(helpFile, helpFile + ".catres");
            // The resource name must be <help file>.Properties.Resources, where the map and the
            // resources it names are looked up.
            var resources = module.DefineResource(helpFile + ".Properties.Resources.resources", "", ResourceAttributes.Public);
            resources.AddResource("ResourcesMap", Encoding.UTF8.GetBytes("<ResourcesMap>" + aMap + "</ResourcesMap>"));
            // Names and values alternate, so the list must have an even length.
            for (int i = 0; i < aNamesAndValues.Length; i += 2)
                resources.AddResource((string)aNamesAndValues[i], aNamesAndValues[i + 1]);
            assembly.Save(helpFile + ".catres");

            var header = Mock.Of<IKatHeader>(h => h.HelpLevel == aHelpLevel && h.HelpFile == helpFile);
            var katalog = Mock.Of<IKatalog>(k => k.Header == header && k.FileName == Path.Combine(_dir, "k.KTZ"));
            // Only metka 101000000 is matched. The tests pass only if the provider looks up an
            // item's catalog by the item's catalog part.
            _katalProvider.Setup(p => p.FindKatalByMetka(Appliance.ProgramAll, 101000000, It.IsAny<bool>())).Returns(katalog);
        }

        private static string Res(string aKind, int aMetka, string aName)
        {
            // Kind gets the GHD_ prefix: Res("XPSPAGE", 5, "P") gives <Resource Kind="GHD_XPSPAGE"
            // Metka="5" Name="P" />.
            return string.Format("<Resource Kind=\"GHD_{0}\" Metka=\"{1}\" Name=\"{2}\" />", aKind, aMetka, aName);
        }

        [Fact]
        public void AnItemsHelp_NameDescriptionAddressXpsAndPicture_ComesFromItsOwnEntries()
        {
            Catalog(51, Res("FULLNAME", 101010101, "Name") + Res("FULLDESC", 101010101, "Desc") + Res("HTTPDESCADDR", 101010101, "Http") +
                        Res("XPSPATH", 101010101, "Xps") + Res("XPSPAGE", 101010101, "Page") + Res("PICTUREPATH", 101010101, "Pic"),
                "Name", "Valve DN15, DN20", "Desc", "A valve", "Http", "http://example.org/valve", "Xps", new byte[] { 1, 2, 3 },
                "Page", "7", "Pic", new Bitmap(3, 2));
            var provider = new CatResProvider(_katalProvider.Object);

            Assert.Equal("Valve DN15, DN20", provider.GetFullName(101010101));
            Assert.Equal("A valve", provider.GetFullDesc(101010101));
            Assert.Equal("http://example.org/valve", provider.GetHttpDescAddr(101010101));
            // The XPS resource name is the entry's Name in the map, not the resource bytes.
            Assert.Equal("Xps", provider.GetXpsResName(101010101));
            Assert.Equal(new byte[] { 1, 2, 3 }, ((MemoryStream)provider.GetXps(101010101)).ToArray());
            // The page is stored as the text "7" and read back as the number 7.
            Assert.Equal(7, provider.GetXpsPage(101010101));
            Assert.Equal(new Size(3, 2), provider.GetPicture(101010101).Size);
            // The item has its own picture entry, so its exact picture is that same bitmap.
            Assert.Equal(new Size(3, 2), provider.GetElementExactPicture(101010101).Size);
        }

        [Fact]
        public void AnItemWithoutItsOwnEntry_FallsBackToItsGroup_ThenFamily_ThenCatalog_ButNotForItsExactPicture()
        {
            // For item 101010102, 101010100 is its group, 101010000 its family and 101000000 its
            // catalog.
            Catalog(51, Res("FULLDESC", 101010100, "GroupDesc") + Res("PICTUREPATH", 101010100, "GroupPic") +
                        Res("HTTPDESCADDR", 101010000, "FamilyHttp") + Res("XPSPAGE", 101000000, "CatalogPage"),
                "GroupDesc", "Valves", "GroupPic", new Bitmap(4, 4), "FamilyHttp", "http://example.org/family", "CatalogPage", "2");
            var provider = new CatResProvider(_katalProvider.Object);

            Assert.Equal("Valves", provider.GetFullDesc(101010102));
            Assert.Equal("http://example.org/family", provider.GetHttpDescAddr(101010102));
            Assert.Equal(2, provider.GetXpsPage(101010102));
            Assert.Equal(new Size(4, 4), provider.GetPicture(101010102).Size);
            // The exact picture never falls back: with no PICTUREPATH entry of its own, the item
            // gets null.
            Assert.Null(provider.GetElementExactPicture(101010102));
            // 101020101 is in another group and family, and the catalog has no description, so the
            // result is an empty string, not null.
            Assert.Equal("", provider.GetFullDesc(101020101));
        }

        [Fact]
        public void AnItemOfACatalogWithoutHelp_HasNoHelp_AndKeepsItsCatalogName()
        {
            // Help level 0 turns help off even though the map has an entry for the item.
            Catalog(0, Res("FULLDESC", 101010101, "Desc"), "Desc", "A valve");
            _katalProvider.Setup(p => p.FindItemByMetka(Appliance.ProgramAll, 101010101)).Returns(Mock.Of<IKatItem>(i => i.NazwaExt == "Valve"));
            var provider = new CatResProvider(_katalProvider.Object);

            Assert.Equal("", provider.GetFullDesc(101010101));
            Assert.Equal("", provider.GetXpsResName(101010101));
            Assert.Null(provider.GetXps(101010101));
            Assert.Equal(-1, provider.GetXpsPage(101010101));
            Assert.Null(provider.GetPicture(101010101));
            // Without help, the full name comes from the catalog item's NazwaExt.
            Assert.Equal("Valve", provider.GetFullName(101010101));
        }
    }
}
