/*
 * Reads the 'S' kind of catalog file into a KTSKatalog, following the same pattern as
 * KTRKatalogReader but with its own record codes, structure and header type. The static table maps
 * ushort record codes to Storage types. ReadHeader fills the first part of an S_KtzHeader, and
 * CheckHeader accepts that header only when its HdVer is "2.0". AcquireData either passes the
 * records to the base StructurizeAndLoad, using GetStructureDef for nesting and
 * GetOutOfStructureLists for top-level lists, or loads only the headers.
 */
using System.Linq;
using System.Collections.Generic;
using System.Collections;

namespace TalnoVo.CatalogModel
{
    public class KTSKatalogReader : BaseClasses.KatalogReader, Utils.IFileReader
    {
        public KTSKatalogReader(IKatalLocationProvider aKatalLocationProvider, IKatalProtectionProvider aKatalProtectionProvider)
            : base(aKatalLocationProvider, aKatalProtectionProvider)
        {
        }

        /// <summary>
        /// GetOutOfStructureLists casts this catalog back to KTSKatalog, so any other catalog kind
        /// here would make that cast throw InvalidCastException.
        /// </summary>
        protected override BaseClasses.Katalog CreateNewKatalog(string aFileName)
        {
            return new KTSKatalog(aFileName);
        }

        /// <summary>
        /// Maps top-level record types to KTSKatalog lists, and throws InvalidCastException for any
        /// other catalog kind. S_KtPolaczenie fills KtPolaczenieList. DaneOgolne, SystemMocowania,
        /// WariantIzolacji and S_KtPolaczenie also act as parents in GetStructureDef.
        /// </summary>
        protected override Dictionary<System.Type, IList> GetOutOfStructureLists(BaseClasses.Katalog aKatalog)
        {
            KTSKatalog lKatalog = (KTSKatalog)aKatalog;
            return new Dictionary<System.Type, IList>
                {
                    { typeof(Storage.Logo), lKatalog.LogoList },
                    { typeof(Storage.Reakcja), lKatalog.ReakcjaList },
                    { typeof(Storage.ReakcjaZIlosciami), lKatalog.ReakcjaZIlosciamiList },
                    { typeof(Storage.S_KtPolaczenie), lKatalog.KtPolaczenieList },
                    { typeof(Storage.MnoznikiDlaWu), lKatalog.MnoznikiDlaWuList },
                    { typeof(Storage.DodatkowyObraz), lKatalog.DodatkowyObrazList },
                    { typeof(Storage.SystemMocowania), lKatalog.SystemMocowaniaList },
                    { typeof(Storage.OdstepUkladania), lKatalog.OdstepUkladaniaList },
                    { typeof(Storage.Okladzina), lKatalog.OkladzinaList },
                    { typeof(Storage.RodzajPomieszczenia), lKatalog.RodzajPomieszczeniaList },
                    { typeof(Storage.DaneOgolne), lKatalog.DaneOgolneList },
                    { typeof(Storage.WariantIzolacji), lKatalog.WariantIzolacjiList },
                };
        }

        /// <summary>
        /// Each key is a parent type, and its set holds the child types allowed under it. ZwojRury
        /// is a child of FolderIzolacjiRur, S_FolderRur and FolderRurOslonowych. Nesting can go two
        /// levels: S_ZaworDanog holds S_ZwWielkosc, which in turn holds ZwWielkoscDoSzafki.
        /// </summary>
        protected override Dictionary<System.Type, HashSet<System.Type>> GetStructureDef()
        {
            return new Dictionary<System.Type, HashSet<System.Type>>
                {
                    { typeof(Storage.DaneOgolne), new HashSet<System.Type>{ typeof(Storage.DoDaneOgolneDod) } },
                    { typeof(Storage.FolderBetonowTynkow), new HashSet<System.Type>{ typeof(Storage.BetonTynk) } },
                    { typeof(Storage.FolderIzolacjiRur), new HashSet<System.Type>{ typeof(Storage.IzolacjaRury), typeof(Storage.ZwojRury) } },
                    { typeof(Storage.FolderKsztaltek), new HashSet<System.Type>{ typeof(Storage.Ksztaltka) } },
                    { typeof(Storage.FolderPlytIzolacyjnych), new HashSet<System.Type>{ typeof(Storage.PlytaIzolacyjna) } },
                    { typeof(Storage.FolderPlytSystemowych), new HashSet<System.Type>{ typeof(Storage.PlytaSystemowa) } },
                    { typeof(Storage.S_FolderRozdzielaczy), new HashSet<System.Type>{ typeof(Storage.S_RozdzMieszkPodw) } },
                    { typeof(Storage.S_FolderRur), new HashSet<System.Type>{ typeof(Storage.S_Rura), typeof(Storage.ZwojRury) } },
                    { typeof(Storage.FolderRurOslonowych), new HashSet<System.Type>{ typeof(Storage.RuraOslonowa), typeof(Storage.ZwojRury) } },
                    { typeof(Storage.FolderSzafek), new HashSet<System.Type>{ typeof(Storage.S_Szafka) } },
                    { typeof(Storage.FolderZaworow), new HashSet<System.Type>{ typeof(Storage.S_ZaworDanog) } },
                    { typeof(Storage.S_KtPolaczenie), new HashSet<System.Type>{ typeof(Storage.OdwDoAkcesorium) } },
                    { typeof(Storage.PlytaSystemowa), new HashSet<System.Type>{ typeof(Storage.PsRysunek), typeof(Storage.PsDaneRysunku) } },
                    { typeof(Storage.S_Rozdzielacz), new HashSet<System.Type>{ typeof(Storage.RoWielkoscDoSzafki) } },
                    { typeof(Storage.S_RozdzMieszkPodw), new HashSet<System.Type>{ typeof(Storage.RoWielkoscDoSzafki) } },
                    { typeof(Storage.SystemAutomatyki), new HashSet<System.Type>{ typeof(Storage.TermostatPok), typeof(Storage.SaDaneDod) } },
                    { typeof(Storage.SystemMocowania), new HashSet<System.Type>{ typeof(Storage.SmRuraDodSu) } },
                    { typeof(Storage.WariantIzolacji), new HashSet<System.Type>{ typeof(Storage.WiDaneDodatkowe) } },
                    { typeof(Storage.S_ZaworDanog), new HashSet<System.Type>{ typeof(Storage.S_ZwWielkosc), typeof(Storage.TypyPartnerow) } },
                    { typeof(Storage.S_ZwWielkosc), new HashSet<System.Type>{ typeof(Storage.ZwWielkoscDoSzafki) } },
                };
        }

        /// <summary>
        /// 'S' distinguishes this catalog kind from the 'R' returned by KTRKatalogReader.
        /// </summary>
        public override char GetKatType()
        {
            return 'S';
        }

        /// <summary>
        /// Returns the shared static table itself, so a change made through the returned reference
        /// reaches every instance.
        /// </summary>
        Dictionary<ushort, System.Type> Utils.IFileReader.RecordTypeDictionary()
        {
            return _recordTypeDictionary;
        }

        object Utils.IFileReader.ReadHeader(System.IO.BinaryReader aStreamReader)
        {
            // Fills only the first part of the header, sized by Marshal.SizeOf of S_KtzHeader_1.
            Storage.S_KtzHeader lHeader = new Storage.S_KtzHeader();

            ((Utils.IRecordReader)lHeader).ReadRecordPart(1, (uint)System.Runtime.InteropServices.Marshal.SizeOf(typeof(Storage.S_KtzHeader_1)), aStreamReader);

            return lHeader;
        }

        /// <summary>
        /// Works the same way as in KTRKatalogReader. This reader's code table has no
        /// ExtendedHeader entry, and lXHeader is null whenever no record implements
        /// IExtendedHeader.
        /// </summary>
        void Utils.IFileReader.AcquireData(object aHeader, IEnumerable<Utils.IRecordReader> aRecords, object anAddParam,
            Utils.ReadFileOptions aReadFileOptions, object aFilteredObject)
        {
            BaseClasses.Katalog lKatalog = (BaseClasses.Katalog)anAddParam;
            Storage.S_KtzHeader lHeader = (Storage.S_KtzHeader)aHeader;
            Storage.IExtendedHeader lXHeader = (Storage.IExtendedHeader)aRecords.FirstOrDefault(r => r is Storage.IExtendedHeader);

            // Any option other than None loads the headers alone and ignores aFilteredObject.
            if (aReadFileOptions == Utils.ReadFileOptions.None)
            {
                // The lazy Cast throws InvalidCastException only when a record that is not an
                // IKatItem is reached during enumeration.
                ListOfIKatItem lRecords = new ListOfIKatItem(aRecords.Cast<IKatItem>());

                StructurizeAndLoad(lKatalog, lRecords, lHeader, lXHeader, aFilteredObject);
            }
            else
            {
                lKatalog.Load(null, lHeader, lXHeader, null, null);
            }
        }

        /// <summary>
        /// Exact match on "2.0", where KTRKatalogReader requires "2.5". A header that is not an
        /// S_KtzHeader throws InvalidCastException.
        /// </summary>
        public override bool CheckHeader(object aHeader)
        {
            return ((Storage.S_KtzHeader)aHeader).HdVer == "2.0";
        }

        /// <summary>
        /// Most codes here fall between 3801 and 3867. Codes 900, 901, 6141, 6142 and 6171 are
        /// shared with KTRKatalogReader's table and map to the same types there. Adding a code that
        /// already exists would throw ArgumentException during type initialization.
        /// </summary>
        private static Dictionary<ushort, System.Type> _recordTypeDictionary = new Dictionary<ushort, System.Type>
            {
                {3822, typeof(Storage.Akcesorium)},
                {3831, typeof(Storage.BetonTynk)},
                {3802, typeof(Storage.DaneOgolne)},
                {3804, typeof(Storage.DodatkowyObraz)},
                {3830, typeof(Storage.FolderBetonowTynkow)},
                {3814, typeof(Storage.FolderIzolacjiRur)},
                {3865, typeof(Storage.FolderKsztaltek)},
                {3840, typeof(Storage.FolderPlytIzolacyjnych)},
                {3838, typeof(Storage.FolderPlytSystemowych)},
                {3816, typeof(Storage.S_FolderRozdzielaczy)},
                {3810, typeof(Storage.S_FolderRur)},
                {3812, typeof(Storage.FolderRurOslonowych)},
                {3818, typeof(Storage.FolderSzafek)},
                {3860, typeof(Storage.FolderZaworow)},
                {3815, typeof(Storage.IzolacjaRury)},
                {3866, typeof(Storage.Ksztaltka)},
                {3867, typeof(Storage.S_KtPolaczenie)},
                {3823, typeof(Storage.LicznikCiepla)},
                {3801, typeof(Storage.Logo)},
                {3803, typeof(Storage.MnoznikiDlaWu)},
                {3835, typeof(Storage.OdstepUkladania)},
                {3836, typeof(Storage.Okladzina)},
                {3841, typeof(Storage.PlytaIzolacyjna)},
                {3839, typeof(Storage.PlytaSystemowa)},
                {6171, typeof(Storage.Pompa)},
                {900, typeof(Storage.Reakcja)},
                {901, typeof(Storage.ReakcjaZIlosciami)},
                {3850, typeof(Storage.RodzajPomieszczenia)},
                {3817, typeof(Storage.S_RozdzMieszkPodw)},
                {3811, typeof(Storage.S_Rura)},
                {3813, typeof(Storage.RuraOslonowa)},
                {3827, typeof(Storage.SetElementowOp)},
                {3826, typeof(Storage.SystemAutomatyki)},
                {3821, typeof(Storage.SystemMocowania)},
                {3819, typeof(Storage.S_Szafka)},
                {3825, typeof(Storage.TermostatPok)},
                {3842, typeof(Storage.WariantIzolacji)},
                {3861, typeof(Storage.S_ZaworDanog)},
                {3824, typeof(Storage.ZespolMieszajacy)},
                {6141, typeof(Storage.ZestawDoMontazuLicznika)},
                {6142, typeof(Storage.ZestawPompowoMieszajacy)},
                {3820, typeof(Storage.ZwojRury)},
                {3862, typeof(Storage.S_ZwWielkosc)},
            };
    }
}
