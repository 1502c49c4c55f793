/*
 * Holds one cabinet catalog entry whose dimensions all come from one fixed record. The reader
 * hands record parts to ReadRecordPart, which copies the R_Szafka_1 fields into read-only
 * properties and divides the six dimensions by 1000. The type code given to SetCoTo is kept in
 * _coto and reported through IKatItem.CoTo, while Parent and Owner are assigned from outside. This
 * form stores no accessory lists and no WymiaryDoWyboru, so reading those through ISzafka throws
 * NotSupportedException.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class R_Szafka : IRecordReader, IKatItem, IKatItemSetParentOwner, ISzafka
    {
        /// <summary>
        /// Type code from SetCoTo, widened from ushort; it is read back only through IKatItem.CoTo.
        /// </summary>
        uint _coto;

        public int Metka { get; private set; }

        public string Nazwa { get; private set; }

        public uint Flagi { get; private set; }

        public string KodKat { get; private set; }

        public double Dlugoscwewn { get; private set; }

        public double Wysokoscwewn { get; private set; }

        public double Glebokoscwewn { get; private set; }

        public double Dlugosc { get; private set; }

        public double Wysokosc { get; private set; }

        public double Glebokosc { get; private set; }

        public int IlMinBezLicznika { get; private set; }

        public int IlMaxBezLicznika { get; private set; }

        public int IlMinZLicznikiem { get; private set; }

        public int IlMaxZLicznikiem { get; private set; }

        public int IlMinZZespMiesz { get; private set; }

        public int IlMaxZZespMiesz { get; private set; }

        public int IlMinLicznZesp { get; private set; }

        public int IlMaxLicznZesp { get; private set; }

        /// <summary>
        /// Throws on every read; this form keeps its inner dimensions in Dlugoscwewn, Wysokoscwewn
        /// and Glebokoscwewn instead.
        /// </summary>
        public ISzafkaWymiaryDoWyboru WymiaryDoWyboru { get { throw new System.NotSupportedException(); } }

        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get { throw new System.NotSupportedException(); } }

        IListOfIOdwDoAkcesorium ISzafka.AkcObowiazkowe { get { throw new System.NotSupportedException(); } }

        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get { throw new System.NotSupportedException(); } }

        IListOfIOdwDoAkcesorium ISzafka.AkcOpcjonalne { get { throw new System.NotSupportedException(); } }

        public ListOfIOdwDoAkcesorium ElPasujace { get { throw new System.NotSupportedException(); } }

        IListOfIOdwDoAkcesorium ISzafka.ElPasujace { get { throw new System.NotSupportedException(); } }

        /// <summary>
        /// Stores the code without checking it against any RecordType value.
        /// </summary>
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Accepts only the R_Szafka_1 part and returns true after reading it; any other code
        /// returns false without reading from the stream. aSize is passed on as the byte length of
        /// the struct.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case (byte)RecordType.R_Szafka_1:
                    {
                        var r = TalnoVoFileReader.ReadStruct<R_Szafka_1>(aStreamReader, (int)aSize);
                        Metka = r.Metka;
                        Nazwa = r.Nazwa;
                        Flagi = r.Flagi;
                        KodKat = r.KodKat;
                        // Each stored dimension is divided by 1000.0, so a stored 600 becomes 0.6;
                        // the count limits below are copied unchanged.
                        Dlugoscwewn = r.Dlugoscwewn / 1000.0;
                        Wysokoscwewn = r.Wysokoscwewn / 1000.0;
                        Glebokoscwewn = r.Glebokoscwewn / 1000.0;
                        Dlugosc = r.Dlugosc / 1000.0;
                        Wysokosc = r.Wysokosc / 1000.0;
                        Glebokosc = r.Glebokosc / 1000.0;
                        IlMinBezLicznika = r.IlMinBezLicznika;
                        IlMaxBezLicznika = r.IlMaxBezLicznika;
                        IlMinZLicznikiem = r.IlMinZLicznikiem;
                        IlMaxZLicznikiem = r.IlMaxZLicznikiem;
                        IlMinZZespMiesz = r.IlMinZZespMiesz;
                        IlMaxZZespMiesz = r.IlMaxZZespMiesz;
                        IlMinLicznZesp = r.IlMinLicznZesp;
                        IlMaxLicznZesp = r.IlMaxLicznZesp;
                    }
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Ignores every string, so no text field of this entry is filled from strings.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        int IKatItem.Metka { get { return Metka; } }

        uint IKatItem.CoTo { get { return _coto; } }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.R_Szafka; } }

        /// <summary>
        /// Returns true for any value, so a Zastosowanie filter never excludes this entry.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
    }
}
