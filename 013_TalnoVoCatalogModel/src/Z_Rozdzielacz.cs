/*
 * Contains two types. RoWielkoscDoSzafki is a three-value sub-record that S_Rozdzielacz builds
 * from its part 2. Z_Rozdzielacz is the base distributor record for the Z_ variants. Z_Rozdzielacz
 * is filled through the same calls as R_Rozdzielacz. ReadRecordPart takes part 1 as a
 * Z_Rozdzielacz_1 struct and parts 10 to 12 as accessory references appended to three lists
 * created on first use. ReadString takes string 1410. The values are then read through IKatItem
 * and IRozdzielacz.
 */
using System.ComponentModel.Composition;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Its three values have private setters and are assigned only by the stream constructor. An
    /// instance made with the public constructor therefore reports 0 for each.
    /// </summary>
    public class RoWielkoscDoSzafki : IRoWielkoscDoSzafki
    {
        public RoWielkoscDoSzafki(){}
        /// <summary>
        /// Reads one RoWielkoscDoSzafki_1 struct using aSize and divides each value by 1000 as
        /// double, so a stored 600 gives 0.6.
        /// </summary>
        internal RoWielkoscDoSzafki(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            int iSize = (int)aSize;
            var v = TalnoVoFileReader.ReadStruct<RoWielkoscDoSzafki_1>(aStreamReader, iSize);

            DlugoscDlaSzafki = (double)v.DlugoscDlaSzafki/1000;
            DodDlDlaSzafkiGdySamotny = (double)v.DodDlDlaSzafkiGdySamotny / 1000;
            GlebokoscDlaSzafki = (double)v.GlebokoscDlaSzafki / 1000;
        }

        public double DlugoscDlaSzafki { get; private set; }

        public double DodDlDlaSzafkiGdySamotny { get; private set; }

        public double GlebokoscDlaSzafki { get; private set; }
    }

    
    /// <summary>
    /// Exported under IKatItem. Its Z_ subclasses are exported too, so one MEF import collects the
    /// base and every variant.
    /// </summary>
    [Export(typeof(IKatItem))]
    public class Z_Rozdzielacz : IRecordReader, IKatItem, IKatItemSetParentOwner, IRozdzielacz
    {
        /// <summary>
        /// Backing value for IKatItem.CoTo. It is 0 until SetCoTo runs.
        /// </summary>
        private uint _coto = 0; 

        public int Metka
        {
            get;
            private set;
        }

        public string KodKat
        {
            get;
            private set;
        }

        public uint Flagi
        {
            get;
            private set;
        }

        public int SrednicaPrzylacza
        {
            get;
            private set;
        }

        public int SrednicaOdejscia
        {
            get;
            private set;
        }

        public int IleWyjsc
        {
            get;
            private set;
        }

        public double Opor
        {
            get;
            private set;
        }

        public double TFloatType_Srednicadlaoporu
        {
            get;
            private set;
        }

        public double PlaceholderA
        {
            get;
            private set;
        }

        public double PlaceholderB
        {
            get;
            private set;
        }

        public double PlaceholderC
        {
            get;
            private set;
        }

        public TalnoVo.CatalogModel.ListOfIOdwDoAkcesorium Obowiazkowe
        {
            get;
            private set;
        }

        IListOfIOdwDoAkcesorium IRozdzielacz.Obowiazkowe
        {
            get { return Obowiazkowe; }
        }

        public TalnoVo.CatalogModel.ListOfIOdwDoAkcesorium Opcjonalne
        {
            get;
            private set;
        }

        IListOfIOdwDoAkcesorium IRozdzielacz.Opcjonalne
        {
            get { return Opcjonalne; }
        }

        public TalnoVo.CatalogModel.ListOfIOdwDoAkcesorium ElPasujace
        {
            get;
            private set;
        }

        IListOfIOdwDoAkcesorium IRozdzielacz.ElPasujace
        {
            get { return ElPasujace; }
        }

        public string OznProd
        {
            get;
            private set;
        }


        public string Nazwa
        {
            get;
            private set;
        }

        public int SredWejBelki
        {
            get;
            private set;
        }

        public int SredWyjBelki
        {
            get;
            private set;
        }

        public int SredOdgalBelki
        {
            get;
            private set;
        }

        public int Sred32_Srednicadlaoporu
        {
            get;
            private set;
        }

        public int DopProcNadPrzep
        {
            get;
            private set;
        }

        public IRoWielkoscDoSzafki WielkoscDoSzafki
        {
            get;
            private set;
        }




        /// <summary>
        /// The ushort argument widens losslessly to uint.
        /// </summary>
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Called once per record part. Part 1 may come before or after the list parts, since they
        /// set separate properties. A second part 1 overwrites every scalar set by the first. Any
        /// id other than 1, 10, 11 or 12 returns false without reading.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        // Narrows the uint size to int for ReadStruct. With unchecked conversion,
                        // a size above int.MaxValue would become negative.
                        int iSize = (int)aSize;
                        var v = TalnoVoFileReader.ReadStruct<Z_Rozdzielacz_1>(aStreamReader, iSize);
                        Metka = v.Metka;
                        KodKat = v.KodKat;
                        Flagi = v.Flagi;
                        SrednicaPrzylacza = v.SrednicaPrzylacza;
                        SrednicaOdejscia = v.SrednicaOdejscia;
                        IleWyjsc = v.IleWyjsc;
                        // Division happens in double, so a stored 1250 yields 1.25, not 1.
                        Opor = (double)v.Opor / 1000;
                        TFloatType_Srednicadlaoporu = (double)v.TFloatType_Srednicadlaoporu / 1000;
                        PlaceholderA = (double)v.PlaceholderA / 1000;
                        PlaceholderB = (double)v.PlaceholderB / 1000;
                        PlaceholderC = (double)v.PlaceholderC / 1000;
                        return true;
                    }
                // Every list part appends one OdwDoAkcesorium, keeping duplicates. A list with no
                // matching part stays null.
                case 10:
                    {
                        if (Obowiazkowe == null)
                        {
                            Obowiazkowe = new TalnoVo.CatalogModel.ListOfIOdwDoAkcesorium();
                        }
                        Obowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 11:
                    {
                        if (Opcjonalne == null)
                        {
                            Opcjonalne = new TalnoVo.CatalogModel.ListOfIOdwDoAkcesorium();
                        }
                        Opcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 12:
                    {
                        if (ElPasujace == null)
                        {
                            ElPasujace = new TalnoVo.CatalogModel.ListOfIOdwDoAkcesorium();
                        }
                        ElPasujace.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Keeps only string 1410, last value winning, and ignores every other id.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                case 1410:
                    {
                        OznProd = aString;
                        break;
                    }
                default: break;
            }
        }



        int IKatItem.Metka
        {
            get { return Metka; }
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }


        /// <summary>
        /// Not assigned in this class, so both remain null until set from outside.
        /// </summary>
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

        /// <summary>
        /// Returned for an exact Z_Rozdzielacz. The Z_Rozdz subclasses replace it by
        /// re-implementing IKatItem.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.Z_Rozdzielacz; }
        }


        /// <summary>
        /// Returns true for every argument.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
    }
}
