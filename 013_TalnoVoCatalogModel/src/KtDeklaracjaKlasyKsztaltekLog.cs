/*
 * Reads one catalog item whose numeric fields come from a single binary part 1 and whose Nazwa
 * comes from string ID 1. Binary parts arrive through ReadRecordPart and strings through
 * ReadString, and the two fill separate fields. Like the other catalog items, it exposes its part
 * code, parent group, owning catalog and a Zastosowanie bitmask filter.
 */
namespace TalnoVo.CatalogModel
{
    using System.IO;
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;

    public class KtDeklaracjaKlasyKsztaltekLog : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtDeklaracjaKlasyKsztaltekLog
    {
        private uint _coto;
        public int Id { get; private set; }
        public uint Zastosowanie { get; private set; }
        public int Rodzaj { get; private set; }
        public int Domyslnegdyr { get; private set; }
        public double Dodopor { get; private set; }
        public uint Flagi { get; private set; }
        public string Nazwa { get; private set; }

        public void SetCoTo(ushort aCoTo) { this._coto = aCoTo; }

        /// <summary>
        /// Only part 1 is read; any other code returns false without consuming bytes.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        // The struct is read using the caller's aSize rather than the struct's own
                        // layout size.
                        int struct_size = (int)aSize;
                        KtDeklaracjaKlasyKsztaltekLog_1 part = TalnoVoFileReader.ReadStruct<KtDeklaracjaKlasyKsztaltekLog_1>(aStreamReader, struct_size);
                        this.Id = part.Id;
                        this.Zastosowanie = part.Zastosowanie;
                        this.Rodzaj = part.Rodzaj;
                        this.Domyslnegdyr = part.Domyslnegdyr;
                        // Stored in thousandths and scaled here, so a stored 2500 becomes 2.5.
                        this.Dodopor = part.Dodopor / 1000.0;
                        this.Flagi = part.Flagi;
                        return true;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// String ID 1 sets Nazwa, and a repeated ID overwrites it; other IDs are ignored.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                case 1:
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
        /// Metka is fixed at 0 for this item type.
        /// </summary>
        int IKatItem.Metka { get { return 0; } }
        uint IKatItem.CoTo { get { return this._coto; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.KtDeklaracjaKlasyKsztaltekLog; } }

        #endregion

        /// <summary>
        /// Matches when Zastosowanie and the query share at least one bit; a zero on either side
        /// never matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return (this.Zastosowanie & aZastosowanie) != 0; }

        #region Constructors
        #endregion
    }
}
