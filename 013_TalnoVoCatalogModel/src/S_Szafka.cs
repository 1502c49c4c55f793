/*
 * Holds a cabinet catalog entry assembled from several record parts. ReadRecordPart dispatches on
 * the type code: the main S_Szafka_1 struct, one optional SzafkaWymiaryDoWyboru sub-record and any
 * number of entries for three accessory reference lists. Outer dimensions are divided by 1000 on
 * read. Inner dimensions live only in the WymiaryDoWyboru object, and the direct inner-dimension
 * properties throw NotSupportedException. SetCoTo stores the code reported by IKatItem.CoTo, and
 * Parent and Owner are set from outside. Values keep their defaults, and the lists and
 * WymiaryDoWyboru stay null, until the matching part has been read.
 */
using System.IO;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class S_Szafka : IRecordReader, IKatItem, IKatItemSetParentOwner, ISzafka
    {
        /// <summary>
        /// Type code from SetCoTo, returned only through IKatItem.CoTo.
        /// </summary>
        uint _coto;

        public int Metka { get; private set; }

        public string Nazwa { get; private set; }

        public uint Flagi { get; private set; }

        public string KodKat { get; private set; }

        public int IlMinBezLicznika { get; private set; }

        public int IlMaxBezLicznika { get; private set; }

        public int IlMinZLicznikiem { get; private set; }

        public int IlMaxZLicznikiem { get; private set; }

        public double Dlugosc { get; private set; }

        public double Wysokosc { get; private set; }

        public double Glebokosc { get; private set; }

        public int IlMinZZespMiesz { get; private set; }

        public int IlMaxZZespMiesz { get; private set; }

        public int IlMinLicznZesp { get; private set; }

        public int IlMaxLicznZesp { get; private set; }

        /// <summary>
        /// Null until a SzafkaWymiaryDoWyboru part is read; a second such part replaces the first
        /// object.
        /// </summary>
        public ISzafkaWymiaryDoWyboru WymiaryDoWyboru { get; private set; }

        /// <summary>
        /// Created when the first AkcObowiazkowe part arrives and appended to in stream order. It
        /// is null when the record has none, and the ISzafka view below returns that null
        /// unchanged.
        /// </summary>
        public ListOfIOdwDoAkcesorium AkcObowiazkowe { get; private set; }

        IListOfIOdwDoAkcesorium ISzafka.AkcObowiazkowe { get { return AkcObowiazkowe; } }

        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

        IListOfIOdwDoAkcesorium ISzafka.AkcOpcjonalne { get { return AkcOpcjonalne; } }

        public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }

        IListOfIOdwDoAkcesorium ISzafka.ElPasujace { get { return ElPasujace; } }

        /// <summary>
        /// Throws on every read; for this form use WymiaryDoWyboru.DlugoscWewn and the two
        /// properties beside it.
        /// </summary>
        public double Dlugoscwewn { get { throw new System.NotSupportedException(); } }

        public double Wysokoscwewn { get { throw new System.NotSupportedException(); } }

        public double Glebokoscwewn { get { throw new System.NotSupportedException(); } }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true for the five part codes handled here and false for any other code, reading
        /// nothing in that case. aSize is handed to each reader as the byte length of the part.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case (byte)RecordType.S_Szafka_1:
                    {
                        var r = TalnoVoFileReader.ReadStruct<S_Szafka_1>(aStreamReader, (int)aSize);
                        Metka = r.Metka;
                        Nazwa = r.Nazwa;
                        Flagi = r.Flagi;
                        KodKat = r.KodKat;
                        IlMinBezLicznika = r.IlMinBezLicznika;
                        IlMaxBezLicznika = r.IlMaxBezLicznika;
                        IlMinZLicznikiem = r.IlMinZLicznikiem;
                        IlMaxZLicznikiem = r.IlMaxZLicznikiem;
                        // Only the three outer dimensions are scaled; a stored 2100 yields 2.1.
                        Dlugosc = r.Dlugosc / 1000.0;
                        Wysokosc = r.Wysokosc / 1000.0;
                        Glebokosc = r.Glebokosc / 1000.0;
                        IlMinZZespMiesz = r.IlMinZZespMiesz;
                        IlMaxZZespMiesz = r.IlMaxZZespMiesz;
                        IlMinLicznZesp = r.IlMinLicznZesp;
                        IlMaxLicznZesp = r.IlMaxLicznZesp;
                    }
                    return true;
                case (byte)RecordType.SzafkaWymiaryDoWyboru:
                    // Hands the whole part to the sub-record constructor, which reads it from the
                    // stream.
                    WymiaryDoWyboru = new SzafkaWymiaryDoWyboru(aCoTo, aSize, aStreamReader);
                    return true;
                case (byte)RecordType.OdwDoAkcesorium_AkcObowiazkowe:
                    // Creating the list lazily keeps it null when no part of this kind occurs, so
                    // users must test for null. Each later part adds one OdwDoAkcesorium.
                    if (AkcObowiazkowe == null)
                    {
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    }
                    AkcObowiazkowe.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
                case (byte)RecordType.OdwDoAkcesorium_AkcOpcjonalne:
                    // Same lazy pattern as above, for the optional accessory list.
                    if (AkcOpcjonalne == null)
                    {
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    }
                    AkcOpcjonalne.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
                case (byte)RecordType.OdwDoAkcesorium_ElPasujace:
                    // Same lazy pattern, for the matching-elements list.
                    if (ElPasujace == null)
                    {
                        ElPasujace = new ListOfIOdwDoAkcesorium();
                    }
                    ElPasujace.Add(new OdwDoAkcesorium(aCoTo, aSize, aStreamReader));
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Ignores every string.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        int IKatItem.Metka { get { return Metka; } }

        uint IKatItem.CoTo { get { return _coto; } }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.S_Szafka; } }

        /// <summary>
        /// Returns true for any value, so this entry always passes a Zastosowanie filter.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
    }
}
