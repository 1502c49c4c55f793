/*
 * Reads a catalog entry with an id, two integer coordinates and two lists of
 * KteStacjaAktynoNaslonecznienie rows. Part 1 fills the scalars. Every part 10 adds one row to
 * DaneNaslonecznieniaMjM2 and every part 11 adds one row to DaneNaslonecznieniaWhM2, so each list
 * grows in the order its parts are read. Nazwa comes from string ID 1.
 */
namespace TalnoVo.CatalogModel
{
    using System.IO;
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;

    public class KteStacjaAktyno : IRecordReader, IKatItem, IKatItemSetParentOwner, IKteStacjaAktyno
    {
        private uint _coto;
        public int IdStacjiAktyno { get; private set; }
        public int DlGeograficzna { get; private set; }
        public int SzerGeograficzna { get; private set; }
        /// <summary>
        /// Stays null until the first part 10, so an entry with no such parts exposes null rather
        /// than an empty list.
        /// </summary>
        public ListOfIKteStacjaAktynoNaslonecznienie DaneNaslonecznieniaMjM2 { get; private set; }
        IListOfIKteStacjaAktynoNaslonecznienie IKteStacjaAktyno.DaneNaslonecznieniaMjM2 { get { return this.DaneNaslonecznieniaMjM2; } }
        /// <summary>
        /// Stays null until the first part 11 arrives.
        /// </summary>
        public ListOfIKteStacjaAktynoNaslonecznienie DaneNaslonecznieniaWhM2 { get; private set; }
        IListOfIKteStacjaAktynoNaslonecznienie IKteStacjaAktyno.DaneNaslonecznieniaWhM2 { get { return this.DaneNaslonecznieniaWhM2; } }
        public string Nazwa { get; private set; }

        public void SetCoTo(ushort aCoTo) { this._coto = aCoTo; }

        /// <summary>
        /// Returns false for any code other than 1, 10 and 11, reading nothing in that case.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int struct_size = (int)aSize;
                        KteStacjaAktyno_1 part = TalnoVoFileReader.ReadStruct<KteStacjaAktyno_1>(aStreamReader, struct_size);
                        this.IdStacjiAktyno = part.IdStacjiAktyno;
                        this.DlGeograficzna = part.DlGeograficzna;
                        // Coordinates are copied as stored integers, with no scaling.
                        this.SzerGeograficzna = part.SzerGeograficzna;
                        return true;
                    }
                case 10:
                    {
                        // Each part 10 is exactly one row of aSize bytes, and the list is created
                        // on the first one.
                        if (this.DaneNaslonecznieniaMjM2 == null)
                            this.DaneNaslonecznieniaMjM2 = new ListOfIKteStacjaAktynoNaslonecznienie();
                        this.DaneNaslonecznieniaMjM2.Add(new KteStacjaAktynoNaslonecznienie(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                case 11:
                    {
                        // Same pattern for part 11 but in a separate list, so rows from the two
                        // codes never mix.
                        if (this.DaneNaslonecznieniaWhM2 == null)
                            this.DaneNaslonecznieniaWhM2 = new ListOfIKteStacjaAktynoNaslonecznienie();
                        this.DaneNaslonecznieniaWhM2.Add(new KteStacjaAktynoNaslonecznienie(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                case 1:
                    // String ID 1 sets Nazwa; other IDs are ignored.
                    this.Nazwa = aString;
                    break;
                default :
                {
                    break;
                }
            }
        }

        #region IKatItem Members

        /// <summary>
        /// Metka is IdStacjiAktyno, which is 0 until part 1 has been read.
        /// </summary>
        int IKatItem.Metka { get { return this.IdStacjiAktyno; } }
        uint IKatItem.CoTo { get { return this._coto; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.KteStacjaAktyno; } }

        #endregion

        /// <summary>
        /// Always true; this item is not filtered by Zastosowanie.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return true; }

        #region Constructors
        #endregion
    }
}
