/*
 * Builds one catalog declaration item from a binary record that arrives as numbered parts, each
 * routed through ReadRecordPart by its part code. Part 1 carries the fixed fields and is followed
 * by a run of Ksztaltki entries. Parts 2, 3 and 30 each produce one nested object, read straight
 * from the same stream. The item also carries the group and catalog it belongs to, and a
 * Zastosowanie bitmask used for matching.
 */
namespace TalnoVo.CatalogModel
{
    using System.IO;
    using System.Runtime.InteropServices;
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;

    public class KtDeklaracjaKlasy : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtDeklaracjaKlasy
    {
        /// <summary>
        /// Part code stored by SetCoTo and reported through IKatItem.CoTo; the ushort argument
        /// widens to uint without loss.
        /// </summary>
        private uint _coto;
        public string Nazwa { get; private set; }
        public int Klasa { get; private set; }
        public uint Flagi { get; private set; }
        public uint Zastosowanie { get; private set; }
        public int Ile { get; private set; }
        public ListOfIDkKsztaltki Ksztaltki { get; private set; }
        IListOfIDkKsztaltki IKtDeklaracjaKlasy.Ksztaltki { get {return this.Ksztaltki;} }
        public IKtDeklaracjaKlasyOdDoSrednicy OdDoSrednicy { get; private set; }
        public IKtDeklaracjaKlasyParaSrednic ParaSrednic { get; private set; }
        public IDkRodzajDlaKan RodzajDlaKan { get; private set; }

        public void SetCoTo(ushort aCoTo) { this._coto = aCoTo; }

        /// <summary>
        /// Returns true for part codes 1, 2, 3 and 30, and false for any other code without reading
        /// from the stream. Parts 2, 3 and 30 replace any earlier object of the same kind.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        // The header size comes from the struct layout rather than aSize, because
                        // aSize also covers the Ksztaltki entries that follow the header.
                        int struct_size = Marshal.SizeOf(typeof(KtDeklaracjaKlasy_1));
                        KtDeklaracjaKlasy_1 part = TalnoVoFileReader.ReadStruct<KtDeklaracjaKlasy_1>(aStreamReader, struct_size);
                        this.Nazwa = part.Nazwa;
                        this.Klasa = part.Klasa;
                        this.Flagi = part.Flagi;
                        this.Zastosowanie = part.Zastosowanie;
                        this.Ile = part.Ile;
                        // Each entry gets an equal integer share of the bytes after the header:
                        // aSize 100, header 40 and Ile 3 give 20 bytes each. The division sits
                        // inside the loop, so an Ile of zero or less reads nothing, never divides
                        // by zero and leaves Ksztaltki null. A second part 1 appends to the
                        // existing list.
                        for (int i = 0; i < this.Ile; i++)
                        {
                            if (this.Ksztaltki == null)
                                this.Ksztaltki = new ListOfIDkKsztaltki();
                            this.Ksztaltki.Add(new DkKsztaltki(aCoTo, (uint)(((int)aSize - struct_size) / this.Ile), aStreamReader));
                        }
                        return true;
                    }
                case 3:
                    {
                        this.OdDoSrednicy = new KtDeklaracjaKlasyOdDoSrednicy(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 2:
                    {
                        this.ParaSrednic = new KtDeklaracjaKlasyParaSrednic(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 30:
                    {
                        this.RodzajDlaKan = new DkRodzajDlaKan(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// No string IDs are used here; Nazwa comes from part 1 instead.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                default:
                {
                    break;
                }
            }
        }

        #region IKatItem Members

        /// <summary>
        /// Metka is fixed at 0 for this item type.
        /// </summary>
        int IKatItem.Metka { get { return 0; } }
        uint IKatItem.CoTo { get { return this._coto; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.KtDeklaracjaKlasy; } }

        #endregion

        /// <summary>
        /// True when any bit is shared. Zastosowanie 6 with a query of 4 gives 4, a match, while a
        /// query of 0 never matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return (this.Zastosowanie & aZastosowanie) != 0; }

        #region Constructors
        #endregion
    }
}
