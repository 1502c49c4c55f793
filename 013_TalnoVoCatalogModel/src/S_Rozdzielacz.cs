/*
 * Catalog record for another distributor layout, read through the same part-by-part calls as the
 * other distributor records. Part 1 fills the scalar fields from one S_Rozdzielacz_1 struct. Part
 * 2 builds a RoWielkoscDoSzafki sub-object, and string 1410 sets OznProd. Ids 10 to 12 fall to the
 * default branch here, so the three accessory lists this type exposes are not created by its
 * reader.
 */
using System.ComponentModel.Composition;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Exported as IKatItem so a MEF import of that contract collects it together with the other
    /// item kinds.
    /// </summary>
    [Export(typeof(IKatItem))]
    public class S_Rozdzielacz : IRecordReader, IKatItem, IKatItemSetParentOwner, IRozdzielacz
    {
        /// <summary>
        /// Returned through IKatItem.CoTo. It is 0 until SetCoTo is called.
        /// </summary>
        private uint _coto = 0; 

        public int Metka
        {
            get;
            private set;
        }

        public string Nazwa
        {
            get;
            private set;
        }

        public uint Flagi
        {
            get;
            private set;
        }

        public string KodKat
        {
            get;
            private set;
        }

        public int IleWyjsc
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

        public double Opor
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

        public string OznProd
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



        /// <summary>
        /// Widening from ushort to uint keeps every value from 0 to 65535 unchanged.
        /// </summary>
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Handles part ids 1 and 2 only and returns false for every other id without touching the
        /// stream. A repeated part 1 overwrites all the scalar fields set by the earlier one.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        // Converts the uint size to int for ReadStruct. Under unchecked
                        // conversion, sizes above int.MaxValue become negative.
                        int iSize = (int)aSize;
                        var v = TalnoVoFileReader.ReadStruct<S_Rozdzielacz_1>(aStreamReader, iSize);
                        Metka = v.Metka;
                        Nazwa = v.Nazwa;
                        Flagi = v.Flagi;
                        KodKat = v.KodKat;
                        IleWyjsc = v.IleWyjsc;
                        SredWejBelki = v.SredWejBelki;
                        SredWyjBelki = v.SredWyjBelki;
                        SredOdgalBelki = v.SredOdgalBelki;
                        // Only Opor is scaled, for example a stored 1250 becomes 1.25.
                        // Sred32_Srednicadlaoporu and DopProcNadPrzep are copied as stored.
                        Opor = (double)v.Opor / 1000;
                        Sred32_Srednicadlaoporu = v.Sred32_Srednicadlaoporu;
                        DopProcNadPrzep = v.DopProcNadPrzep;
                        return true;
                    }
                case 2:
                    {
                        // WielkoscDoSzafki is null until part 2 arrives, and a second part 2
                        // replaces the first object.
                        WielkoscDoSzafki = new RoWielkoscDoSzafki(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Any string id other than 1410 is dropped. A later 1410 replaces an earlier one.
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
        /// This class never sets these properties, so they stay null until assigned from outside.
        /// </summary>
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }

        /// <summary>
        /// Overridden for IKatItem callers by S_RozdzMieszkPodw, which lists IKatItem again.
        /// </summary>
        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.S_Rozdzielacz; }
        }


        /// <summary>
        /// Always true whatever the argument, so this item matches every value.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
    }
}
