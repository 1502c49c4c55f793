/*
 * Reads a catalog item entirely from binary part 1, including its text fields Nazwa and Skrot,
 * which come from the struct rather than from string records. Besides Zastosowanie it carries two
 * further uint values, Nadajesiedoumiejscowien and Domyslnydlaumiejscowien, which nothing here
 * interprets. The item reports its part code, parent group and owning catalog through IKatItem.
 */
namespace TalnoVo.CatalogModel
{
    using System.IO;
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;

    public class KtDeklaracjaRodzajuPolaczenia : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtDeklaracjaRodzajuPolaczenia
    {
        private uint _coto;
        public int Numer { get; private set; }
        public string Nazwa { get; private set; }
        public string Skrot { get; private set; }
        public uint Zastosowanie { get; private set; }
        public uint Nadajesiedoumiejscowien { get; private set; }
        public uint Domyslnydlaumiejscowien { get; private set; }

        public void SetCoTo(ushort aCoTo) { this._coto = aCoTo; }

        /// <summary>
        /// Only part 1 is read, sized by the caller's aSize; other codes return false without
        /// reading.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int struct_size = (int)aSize;
                        KtDeklaracjaRodzajuPolaczenia_1 part = TalnoVoFileReader.ReadStruct<KtDeklaracjaRodzajuPolaczenia_1>(aStreamReader, struct_size);
                        this.Numer = part.Numer;
                        this.Nazwa = part.Nazwa;
                        this.Skrot = part.Skrot;
                        this.Zastosowanie = part.Zastosowanie;
                        this.Nadajesiedoumiejscowien = part.Nadajesiedoumiejscowien;
                        this.Domyslnydlaumiejscowien = part.Domyslnydlaumiejscowien;
                        return true;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Every string ID is ignored, because both strings come from part 1.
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
        RecordType IKatItem.KatItemRecordType { get { return RecordType.KtDeklaracjaRodzajuPolaczenia; } }

        #endregion

        /// <summary>
        /// True when any bit of Zastosowanie is also set in the query; a query of 0 never matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return (this.Zastosowanie & aZastosowanie) != 0; }

        #region Constructors
        #endregion
    }
}
