/*
 * Catalog record for a distributor item that is filled piece by piece from a binary catalog
 * stream. A reader passes each record part to ReadRecordPart with its id and size, and each string
 * with its id to ReadString. Part 1 carries the fixed fields as one struct. Parts 10, 11 and 12
 * each add one accessory reference to one of three lists. String 1410 sets OznProd. The filled
 * item is read through IKatItem and IRozdzielacz, whose list members return the same list objects.
 */
using System.ComponentModel.Composition;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Exported under the IKatItem contract only, so a MEF container that imports IKatItem picks
    /// this class up; its other interfaces are reached by casting the imported object.
    /// </summary>
    [Export(typeof(IKatItem))]
    public class R_Rozdzielacz : IRecordReader, IKatItem, IKatItemSetParentOwner, IRozdzielacz
    {
        /// <summary>
        /// Kind code returned by IKatItem.CoTo; it stays 0 until SetCoTo runs.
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
        /// The ushort widens to uint without loss, so every value from 0 to 65535 is stored
        /// exactly.
        /// </summary>
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true when this type reads the part id and false for any other id; for those ids
        /// nothing is read from the stream here. It is virtual so subclasses can wrap or extend it.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        // ReadStruct takes the size as int. Under the default unchecked
                        // conversion, a size above int.MaxValue would turn negative.
                        int iSize = (int)aSize;
                        var v = TalnoVoFileReader.ReadStruct<R_Rozdzielacz_1>(aStreamReader, iSize);
                        Metka = v.Metka;
                        KodKat = v.KodKat;
                        Flagi = v.Flagi;
                        SrednicaPrzylacza = v.SrednicaPrzylacza;
                        SrednicaOdejscia = v.SrednicaOdejscia;
                        IleWyjsc = v.IleWyjsc;
                        // These values are divided by 1000 as double, so the fraction is kept: a
                        // stored 1250 becomes 1.25.
                        Opor = (double)v.Opor / 1000;
                        TFloatType_Srednicadlaoporu = (double)v.TFloatType_Srednicadlaoporu / 1000;
                        PlaceholderA = (double)v.PlaceholderA / 1000;
                        PlaceholderB = (double)v.PlaceholderB / 1000;
                        PlaceholderC = (double)v.PlaceholderC / 1000;
                        return true;
                    }
                // Each part 10, 11 or 12 adds exactly one entry, so three part-10 blocks give
                // three entries, duplicates included. A list stays null until its first part
                // arrives, so readers of these properties must allow for null.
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
        /// Only string id 1410 is used and all others are ignored. A repeated 1410 overwrites the
        /// earlier value.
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
        /// Neither property is assigned anywhere in this class, so both stay null until they are
        /// set from outside.
        /// </summary>
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

        /// <summary>
        /// Kind reported through IKatItem. Subclasses that list IKatItem again report their own
        /// kind instead.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.R_Rozdzielacz; }
        }


        /// <summary>
        /// Ignores its argument and always returns true, so every value passed in matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
    }
}
