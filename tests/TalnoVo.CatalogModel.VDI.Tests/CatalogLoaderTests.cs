using System;
using System.IO;
using System.Text;
using TalnoVo.CatalogModel.VDI;
using TalnoVo.CatalogModel.VDI.Elements;
using Xunit;

namespace TalnoVo.CatalogModel.VDI.Tests
{
    public class CatalogLoaderTests : IDisposable
    {
        // A radiator catalog with one folder, group and radiator of two lengths and no 800/810
        // records, so the catalog codes come from the group's TGA_810 script (610 records).
        private static readonly string[] Catalog =
        {
            "010;6;3805;Test Heizk\u00f6rper;",
            "100;1;x;Folder;A;",
            "110;1;x;Group;G1;",
            "200;1;10bar;",
            "300;1;x;",
            "500;1;x;",
            "600;1;x;",
            "610;1;' article code from the length;",
            "610;2;FUNCTION TGA_810(XTGA$, ARR_810$());",
            "610;3;DIM L;",
            "610;4;L = VDIRWERT(\"710.01\", 0, 3);",
            "610;5;IF L > 1200 THEN;",
            "610;6;ARR_810$(1) = \"810\\;1\\;L-\" & NINT(L);",
            "610;7;ELSE;",
            "610;8;ARR_810$(1) = \"810\\;1\\;S-\" & NINT(L / 10);",
            "610;9;END IF;",
            "610;10;TGA_810 = 1;",
            "610;11;END FUNCTION;",
            "700;1;x;600;100;Rad One;x;M;",
            "710.01;1;1000;",
            "710.01;2;1400;",
            "710.02;1;1500;1.3;",
        };

        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own temporary catalog
        /// file.
        /// </summary>
        private readonly string _path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".vdi");

        public void Dispose()
        {
            // Runs after each test; File.Delete does not throw when the file is already gone.
            File.Delete(_path);
        }

        private void Write(string[] aLines)
        {
            // Written in Windows-1252, so the umlaut in the header name checks that the loader
            // reads that same code page.
            File.WriteAllLines(_path, aLines, Encoding.GetEncoding("Windows-1252"));
        }

        [Fact]
        public void LoadHeaderReadsNameAndKind()
        {
            Write(Catalog);
            IVDICatalog header = new CatalogLoader().LoadHeader(_path);
            Assert.Equal("Test Heizk\u00f6rper", header.Name);
            Assert.Equal(VDICatalogKind.Radiators, header.CatalogKind);
        }

        [Fact]
        public void LoadCatalogBuildsTreeAndRunsTheScript()
        {
            Write(Catalog);
            string message;
            IVDICatalog catalog = new CatalogLoader().LoadCatalog(_path, out message);
            // An empty message means the load succeeded.
            Assert.Equal(string.Empty, message);

            IVDIFolder folder = catalog.FolderEl(0);
            Assert.Equal("Folder A", folder.Name);
            // Radiators are regrouped by height under the file's group.
            IVDIGroup heightGroup = folder.GroupEl(0).GroupEl(0);
            Assert.Equal("H: 600", heightGroup.Name);
            IVDIRadiator radiator = heightGroup.RadEl(0);
            Assert.Equal(2, radiator.SizeElCount());
            // The 710.02 record gives 1500 W for the first length.
            Assert.Equal(1500f, radiator.SizeEl(0).Power);
            // The script gives "S-" and NINT(L / 10) up to 1200 mm and "L-" with the full length
            // above it: 1000 mm gives "S-100", 1400 mm gives "L-1400".
            Assert.Equal("S-100", radiator.SizeEl(0).TGANumObj.Kod);
            Assert.Equal("L-1400", radiator.SizeEl(1).TGANumObj.Kod);
        }

        [Fact]
        public void NotHeatedLengthLowersPowerOnce()
        {
            // 100 mm of the radiator heat at 50 %: 1400 mm give 1.35 m of the 1500 W/m.
            Write(Array.ConvertAll(Catalog, l => l.StartsWith("700;") ? "700;1;x;600;100;Rad One;x;M;x;x;100;50;" : l));
            string message;
            IVDICatalog catalog = new CatalogLoader().LoadCatalog(_path, out message);
            // Worked: (1400 - 100 + 100 × 0.5) mm = 1.35 m, and 1.35 × 1500 W/m = 2025 W. The
            // tolerance of one decimal would catch a second reduction.
            Assert.Equal(2025f, catalog.FolderEl(0).GroupEl(0).GroupEl(0).RadEl(0).SizeEl(1).Power, 1);
        }

        [Fact]
        public void MalformedFileGivesItsMessage()
        {
            // A group before any folder.
            Write(new[] { "010;6;3805;Broken;", "110;1;x;Group;G1;" });
            string message;
            // A failed load returns no catalog and puts the reason into the message.
            Assert.Null(new CatalogLoader().LoadCatalog(_path, out message));
            Assert.Contains("Error in line 1", message);
        }
    }
}
