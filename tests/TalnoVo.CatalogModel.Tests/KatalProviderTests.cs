using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using TalnoVo.CatalogModel.Part;
using TalnoVo.CatalogModel.Part.Reactions;
using TalnoVo.CatalogModel.Part.Storage;
using Xunit;
using static TalnoVo.CatalogModel.Tests.CatalogFiles;

namespace TalnoVo.CatalogModel.Tests
{
    public class KatalProviderTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "kt-" + Guid.NewGuid().ToString("N"));

        public KatalProviderTests()
        {
            // One catalog per kind; B holds nadfolder > folder > elements, Z a valve and a head.
            Write(Kt("B", "b"), Struct<B_KtzHeader_1>("HdVer", "1.0", "HdMetka", 101000000, "HdNazwa1", "Biale"),
                Rec(6712, 1, Struct<KtbNadfolder_1>("NazwaFolderu", "N1")),
                Rec(6710, 1, Struct<KtbFolder_1>("Metka", 101010000, "NazwaFolderu", "F1")),
                Rec(6711, 1, Struct<KtbElementBialegoMontazu_1>("Metka", 101010101, "Nazwa", "Umywalka")),
                Rec(6711, 1, Struct<KtbElementBialegoMontazu_1>("Metka", 101010102, "Nazwa", "Wanna")),
                Rec(6710, 1, Struct<KtbFolder_1>("Metka", 101020000, "NazwaFolderu", "F2")),
                Rec(6711, 1, Struct<KtbElementBialegoMontazu_1>("Metka", 101020101, "Nazwa", "Zlew")),
                Rec(900, 1, Metki(101010101), 2, Metki(101010102)),
                Rec(900, 1, Metki(101010102, 101020101), 2, Metki(101010101)));
            // Version 0.9 is not accepted. This file is the single read error the listing test
            // expects.
            Write(Kt("B", "bad"), Struct<B_KtzHeader_1>("HdVer", "0.9", "HdMetka", 109000000, "HdNazwa1", "Stary"));
            Write(Kt("E", "e"), Struct<E_KtzHeader_1>("HdVer", "1.0", "HdMetka", 102000000, "HdNazwa1", "Klimat"));
            Write(Kt("H", "h"), Struct<H_KtzHeader_1>("HdVer", "1.0", "HdMetka", 103000000, "HdNazwa1", "Grzejniki", "HdZastosowanie", (uint)Appliance.CO));
            Write(Kt("I", "i"), Struct<I_KtzHeader_1>("HdVer", "3.0", "HdMetka", 104000000, "HdNazwa1", "Izolacje"));
            Write(Kt("R", "r"), Struct<R_KtzHeader_1>("HdVer", "2.5", "HdMetka", 105000000, "HdNazwa1", "Rury", "HdZastosowanie", (uint)Appliance.CO));
            Write(Kt("S", "s"), Struct<S_KtzHeader_1>("HdVer", "3.0", "HdMetka", 106000000, "HdNazwaProdKrotka", "Podlogowe", "HdZastosowanie", (uint)Appliance.CO),
                Rec(3835, 1, Struct<OdstepUkladania_1>("Numer", 2, "OdstepObl", 150)));
            Write(Kt("Z", "z"), Struct<Z_KtzHeader_1>("HdVer", "2.5", "HdMetka", 107000000, "HdNazwa1", "Zawory", "HdZastosowanie", (uint)Appliance.ZW),
                Rec(6600, 1, Struct<FolderZaworow_1>("Metka", 107010000)),
                Rec(6610, 1, Struct<Z_ZaworDanog_1>("Metka", 107010101, "Nazwa", "Zawor", "Zastosowanie", uint.MaxValue, "Flagi", (uint)KTZFlags.WymagaGlowicy)),
                Rec(6631, 1, Struct<FolderGlowic_1>("Metka", 107020000, "Zastosowanie", uint.MaxValue)),
                Rec(6630, 1, Struct<Glowica_1>("Metka", 107020101, "Zastosowanie", uint.MaxValue),
                    90, Bytes(Struct<TypyPartnerow_1>("IleTypyPartnerow", 1)).Concat(Bytes(Struct<TpPartnerzy_1>("Partner", 107010100))).ToArray()));
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        private string Kt(string aKind, string aName)
        {
            // Each kind has its own KT<kind> folder and extension, e.g. _dir\KTB\b.KTB.
            return Path.Combine(_dir, "KT" + aKind, aName + ".KT" + aKind);
        }

        private static byte[] Metki(params int[] aMetki)
        {
            // Metki(1, 2) gives 12 bytes: the count 2, then 1 and 2, each an int32 in machine byte
            // order.
            return new[] { aMetki.Length }.Concat(aMetki).SelectMany(BitConverter.GetBytes).ToArray();
        }

        private KatalProvider LoadedProvider()
        {
            var provider = new KatalProvider(new DefaultKatalLocationProvider(_dir, "pl"), new UnlockAllKatalProtectionProvider());
            provider.LoadCatalogHeaders();
            foreach (var k in provider.GetAllKatalogs(Appliance.ProgramAll))
                k.PendingState = KatalogState.Loaded;
            Assert.True(provider.LoadOrUnloadCatalogs().Success);
            return provider;
        }

        [Fact]
        public void LoadCatalogHeaders_ListsTheCatalogsOfEachKind_AndReportsTheFileWithAWrongVersion()
        {
            var provider = new KatalProvider(new DefaultKatalLocationProvider(_dir, "pl"), new UnlockAllKatalProtectionProvider());
            provider.LoadCatalogHeaders();

            var all = provider.GetAllKatalogs(Appliance.ProgramAll);
            // Kinds come in B, E, H, I, R, S, Z order. The S description comes from
            // HdNazwaProdKrotka, the others from HdNazwa1.
            Assert.Equal("B Biale|E Klimat|H Grzejniki|I Izolacje|R Rury|S Podlogowe|Z Zawory",
                string.Join("|", all.Select(k => k.GetKatType() + " " + k.OpisKatalogu)));
            Assert.All(all, k => Assert.Equal(KatalogState.Unloaded, k.State));
            var error = Assert.Single(provider.GetReadErrors());
            Assert.Equal(Kt("B", "bad"), error.PlikKatalogu);
        }

        [Fact]
        public void LoadCatalogHeaders_KeepsTheFirstOfTwoCatalogsOfDifferentKindsWithOneMainMetka_AndReportsThem()
        {
            // A second catalog with main metka 101000000 under another kind. The B catalog is kept
            // and both files are named in one error.
            Write(Kt("H", "dup"), Struct<H_KtzHeader_1>("HdVer", "1.0", "HdMetka", 101000000, "HdNazwa1", "Kopia", "HdZastosowanie", (uint)Appliance.CO));
            var provider = new KatalProvider(new DefaultKatalLocationProvider(_dir, "pl"), new UnlockAllKatalProtectionProvider());
            provider.LoadCatalogHeaders();

            Assert.Equal("Biale", provider.FindKatalByMetka(Appliance.ProgramAll, 101000000, true).OpisKatalogu);
            // Seven catalogs: the duplicate is dropped and the 0.9 file was never listed.
            Assert.Equal(7, provider.GetAllKatalogs(Appliance.ProgramAll).Count);
            var error = Assert.Single(provider.GetReadErrors(), e => e.Reason == "Duplicate MainMetka (101000000)");
            Assert.Equal(Kt("B", "b") + ", " + Kt("H", "dup"), error.PlikKatalogu);
        }

        [Fact]
        public void LoadOrUnloadCatalogs_ThenAnItemAndItsCatalogAreFoundByMetka()
        {
            var provider = LoadedProvider();

            var item = Assert.IsAssignableFrom<IKtbElementBialegoMontazu>(provider.FindItemByMetka(Appliance.ProgramAll, 101010102));
            Assert.Equal("Wanna", ((IKatItem)item).Nazwa);
            var katalog = provider.FindKatalByMetka(Appliance.ProgramAll, 101010102, false);
            Assert.Equal(101000000, katalog.MainMetka);
            Assert.Equal(KatalogKind.B, katalog.GetKatType());
            // A metka inside a loaded catalog but without a record gives null.
            Assert.Null(provider.FindItemByMetka(Appliance.ProgramAll, 101099999));

            katalog.PendingState = KatalogState.Unloaded;
            provider.LoadOrUnloadCatalogs();
            Assert.Null(provider.FindItemByMetka(Appliance.ProgramAll, 101010102));
            Assert.Null(provider.FindKatalByMetka(Appliance.ProgramAll, 101010102, false));
            // After unloading, the catalog is still found by an item's metka with true, but not
            // with false.
            Assert.NotNull(provider.FindKatalByMetka(Appliance.ProgramAll, 101010102, true));
        }

        [Fact]
        public void GetKatalogs_FiltersByKindAndByApplianceMask()
        {
            var provider = LoadedProvider();

            Assert.Equal(new[] { 105000000 }, provider.GetKatalogsByKind(Appliance.ProgramAll, KatalogKind.R).Select(k => k.MainMetka));
            var zw = provider.GetKatalogs(Appliance.ZW).Select(k => k.GetKatType()).ToArray();
            Assert.Equal(new[] { KatalogKind.B, KatalogKind.E, KatalogKind.I, KatalogKind.Z }, zw);
            // R is CO only, so under ZW it is not found even by its main metka.
            Assert.Null(provider.FindKatalByMetka(Appliance.ZW, 105000000, true));
        }

        [Fact]
        public void LoadedCatalog_HasItsRecordsInFoldersAsGetStructureDefSays()
        {
            var katalog = LoadedProvider().FindKatalByMetka(Appliance.ProgramAll, 101000000, false);

            // The single nadfolder record becomes the top group. Each folder record opens a group
            // that takes the element records after it.
            var nadfolder = Assert.IsAssignableFrom<IKatGroup>(Assert.Single(katalog.MainGroup.Items));
            Assert.Equal(new[] { "F1", "F2" }, nadfolder.Items.Select(i => i.Nazwa));
            var folders = nadfolder.Items.Cast<IKatGroup>().ToArray();
            Assert.Equal(new[] { "Umywalka", "Wanna" }, folders[0].Items.Select(i => i.Nazwa));
            Assert.Equal(new[] { "Zlew" }, folders[1].Items.Select(i => i.Nazwa));
            // An element's Parent is its folder, not the nadfolder.
            Assert.Equal("F2", ((IKatItem)folders[1].Items[0].Parent).Nazwa);
        }

        [Fact]
        public void KTXUtils_MatchesTheValveToTheHeadsOfItsPartnerGroup()
        {
            var provider = LoadedProvider();
            var valve = KTXUtils.TryGetValve(provider.FindItemByMetka(Appliance.ProgramAll, 107010101));
            var katalog = provider.FindKatalByMetka(Appliance.ProgramAll, 107010101, false);

            Assert.True(valve.RequiresHead());
            Assert.False(valve.CanHaveHead());
            Assert.True(KTXUtils.HasHeads(katalog));
            var head = Assert.Single(valve.GetValidHeads(katalog));
            // The partner is a group, so any valve metka in 107010100..107010199 matches and
            // another group does not.
            Assert.True(head.IsValidValve(107010199));
            Assert.False(head.IsValidValve(107030101));
        }

        [Fact]
        public void KTSUtils_FindsTheLayingSpacingOfTheMaskBit()
        {
            var kts = (IKTSKatalog)LoadedProvider().FindKatalByMetka(Appliance.ProgramAll, 106000000, false);

            // Mask bit 2 selects spacing Numer 2. OdstepObl 150 reads back as 0.15, so the value
            // is stored in thousandths.
            Assert.Equal(0.15, KTSUtils.ZnajdzOdstepUkladaniaByMaska(kts, 1 << 2));
            Assert.Equal(0.15, KTSUtils.ZnajdzOdstepUkladaniaByNumer(kts, 2));
            // An empty mask finds no spacing and gives 0 rather than throwing.
            Assert.Equal(0, KTSUtils.ZnajdzOdstepUkladaniaByMaska(kts, 0));
            // The index is the position of the set bit. An empty mask gives -1.
            Assert.Equal(2, KTSUtils.IndeksOdstepu(1 << 2));
            Assert.Equal(-1, KTSUtils.IndeksOdstepu(0));
            // Values are clamped into 0..max: 150 with max 100 gives 100, and -5 gives 0.
            Assert.Equal(100, KTSUtils.GetValidMaxLValue(150, 100));
            Assert.Equal(0, KTSUtils.GetValidMaxLValue(-5, 100));
        }

        [Fact]
        public void LoadOrUnloadCatalogs_LoadsASetOfElementsWithoutMatchingOrMainElements()
        {
            // A set record (3827) with no matching or main elements must still load.
            Write(Kt("S", "s2"), Struct<S_KtzHeader_1>("HdVer", "3.0", "HdMetka", 108000000, "HdNazwaProdKrotka", "Sety", "HdZastosowanie", (uint)Appliance.CO),
                Rec(3827, 1, Struct<SetElementowOp_1>("Metka", 108010101, "Nazwa", "Set")));

            var item = LoadedProvider().FindItemByMetka(Appliance.ProgramAll, 108010101);

            Assert.Equal("Set", ((IKatItem)item).Nazwa);
        }

        [Fact]
        public void ReactionsCollector_CollectsReactionsWithoutOutputs_AndSkipsThoseWithoutInputs()
        {
            // The second record of each code has only part 2, no inputs, so it must be skipped.
            // Part 1 of record 901 makes a reaction from the accessory entry.
            Write(Kt("B", "b2"), Struct<B_KtzHeader_1>("HdVer", "1.0", "HdMetka", 108000000, "HdNazwa1", "Reakcje"),
                Rec(900, 1, Metki(108010101)),
                Rec(900, 2, Metki(108010102)),
                Rec(901, 1, Bytes(Struct<OdwDoAkcesorium_1>("TypAkcesorium", 1, "IleElementow", 1)).Concat(Bytes(Struct<OdwOdwolanie_1>("Metka", 108010103, "Ilosc", 2000))).ToArray()),
                Rec(901, 2, Bytes(Struct<OdwDoAkcesorium_1>("TypAkcesorium", 1, "IleElementow", 1)).Concat(Bytes(Struct<OdwOdwolanie_1>("Metka", 108010104, "Ilosc", 1000))).ToArray()));

            // Metka / 1000000 keeps the catalog part, here 108, so reactions of the fixture's
            // other catalogs are left out.
            var reactions = new ReactionsCollector().Collect(LoadedProvider()).Where(r => r.InputItems.Any(i => i.Metka / 1000000 == 108)).ToList();

            Assert.Equal(2, reactions.Count);
            Assert.All(reactions, r => Assert.Empty(r.OutputItems));
            Assert.Equal(new[] { 108010101, 108010103 }, reactions.Select(r => r.InputItems.Single().Metka));
            // Ilosc 2000 is read as the amount 2.0, so amounts are stored in thousandths.
            Assert.Equal(2.0, reactions[1].InputItems.Single().Amount);
        }

        [Fact]
        public void ReactionsCollector_FindsTheCycleOfTheCatalogReactions()
        {
            var collector = new ReactionsCollector();
            var reactions = collector.Collect(LoadedProvider());
            var errors = new List<string>();

            collector.DiagnoseLoops(reactions, errors);

            // Only the two reactions of catalog 101 exist here, and they form the one reported
            // loop.
            Assert.Equal(2, reactions.Count);
            Assert.Contains("101010101", Assert.Single(errors));
        }
    }
}
