using System.IO;
using System.Linq;
using System.Text;
using TalnoVo.CatalogModel.Part;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.CatalogModel.Part.Storage;
using Xunit;
using static TalnoVo.CatalogModel.Tests.CatalogFiles;

namespace TalnoVo.CatalogModel.Tests
{
    public class CatalogRecordTests
    {
        private static void Read(TalnoVo.Utils.IRecordReader aRecord, byte aCoTo, object aStruct)
        {
            var data = Bytes(aStruct);
            aRecord.ReadRecordPart(aCoTo, (uint)data.Length, new BinaryReader(new MemoryStream(data), Encoding.Unicode));
        }

        [Fact]
        public void RecordsWithZeroCountTables_ReadAsEmpty()
        {
            var head = new GlowicaInternal();
            Read(head, 90, Struct<TypyPartnerow_1>("IleTypyPartnerow", 0));
            Read(head, 10, Struct<OdwDoAkcesorium_1>("IleElementow", 0));
            Assert.False(head.IsValidValve(107010101));
            Assert.Empty(head.AkcObowiazkowe.SelectMany(a => a.Odwolanie));

            Assert.Empty(new FolderBetonowTynkowInternal().SystemyPasujace);
            var folder = new FolderBetonowTynkowInternal();
            Read(folder, 12, Struct<ElPasujace_1>("IleElementow", 0));
            Assert.Empty(folder.SystemyPasujace);
        }

        [Fact]
        public void ItemNames_AreBuiltFromTheirDiametersAndParents()
        {
            var hydrant = new HydrantNadziemnyInternal();
            Read(hydrant, 1, Struct<Hydrant_1>("Srednicanom", 80000));
            hydrant.CorrectReadedRecord(null);
            Assert.Equal("80", hydrant.Nazwa);

            // Outlet 160, inlet 110 and a left side inlet of 110: the differing inlet is named.
            var kineta = new KinetaInternal();
            Read(kineta, 1, Struct<Kineta_1>("Srednicanomodplywu", 160000, "Srednicanomdoplywu", 110000, "Srednicanomdoplywul", 110000));
            kineta.CorrectReadedRecord(null);
            var dn = TalnoVo.Lang.Catalog.Diameters.StrAccess.stringDn;
            Assert.Equal(dn + "160 / " + dn + "110", kineta.Nazwa);

            // Boards read before any folder have the catalog's main group as parent.
            var mainGroup = new KatGroup(new ListOfIKatItem(), string.Empty);
            var plyta = new PlytaSystemowaInternal { Parent = mainGroup };
            Read(plyta, 1, Struct<PlytaSystemowa_1>("Nazwa", "P1", "Flagi", 16u));
            Assert.Equal("P1", plyta.NazwaDoTabelki);
            var izolacyjna = new PlytaIzolacyjnaInternal { Parent = mainGroup };
            Read(izolacyjna, 1, Struct<PlytaIzolacyjna_1>("Nazwa", "P2", "Flagi", 1u));
            Assert.Equal("P2", izolacyjna.NazwaDoTabelki);
        }

        [Fact]
        public void WellSize_KeepsTheMandatoryAccessoriesOfItsRecord10()
        {
            var size = new StudzienkaWielkoscInternal();
            var data = Bytes(Struct<OdwDoAkcesorium_1>("IleElementow", 1)).Concat(Bytes(Struct<OdwOdwolanie_1>("Metka", 123456789, "Ilosc", 2000))).ToArray();
            size.ReadRecordPart(10, (uint)data.Length, new BinaryReader(new MemoryStream(data), Encoding.Unicode));
            var akc = Assert.Single(size.AkcObowiazkowe.SelectMany(a => a.Odwolanie));
            Assert.Equal(123456789, akc.Metka);
            Assert.Equal(2.0, akc.Ilosc);
        }
    }
}
