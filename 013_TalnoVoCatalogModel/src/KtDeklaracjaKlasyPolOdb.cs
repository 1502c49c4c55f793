/*
 * Reads a catalog item with an Id and two uint masks from binary part 1, and its Nazwa from string
 * ID 1. Parts arrive through ReadRecordPart and strings through ReadString. The object also
 * carries its part code, parent group and owning catalog for the IKatItem contract.
 */
namespace TalnoVo.CatalogModel
{
    using System.IO;
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;

    public class KtDeklaracjaKlasyPolOdb : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtDeklaracjaKlasyPolOdb
    {
        private uint _coto;
        public int Id { get; private set; }
        public uint Zastosowanie { get; private set; }
        public uint Zastosowanieszcz { get; private set; }
        public string Nazwa { get; private set; }

        public void SetCoTo(ushort aCoTo) { this._coto = aCoTo; }

        /// <summary>
        /// Only part 1 is consumed, read with the caller's aSize; any other code returns false.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int struct_size = (int)aSize;
                        KtDeklaracjaKlasyPolOdb_1 part = TalnoVoFileReader.ReadStruct<KtDeklaracjaKlasyPolOdb_1>(aStreamReader, struct_size);
                        this.Id = part.Id;
                        this.Zastosowanie = part.Zastosowanie;
                        this.Zastosowanieszcz = part.Zastosowanieszcz;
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
        RecordType IKatItem.KatItemRecordType { get { return RecordType.KtDeklaracjaKlasyPolOdb; } }

        #endregion

        /// <summary>
        /// Matching uses only Zastosowanie, and Zastosowanieszcz plays no part in it. Any shared
        /// bit counts, so 3 against 2 matches and 0 never does.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return (this.Zastosowanie & aZastosowanie) != 0; }

        #region Constructors
        #endregion
    }
}
