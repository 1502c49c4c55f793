/*
 * Reads a catalog entry that ties an IdMiejscowosci to an IdStacjiMeteo and an IdStacjiAktyno,
 * along with two integer coordinates, all from binary part 1. Its Nazwa and KodPocztowy come from
 * string IDs 1 and 2. The entry reports IdMiejscowosci as its Metka and matches any Zastosowanie
 * query.
 */
namespace TalnoVo.CatalogModel
{
    using System.IO;
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;

    public class KteMiejscowosc : IRecordReader, IKatItem, IKatItemSetParentOwner, IKteMiejscowosc
    {
        private uint _coto;
        public int IdMiejscowosci { get; private set; }
        public int IdStacjiMeteo { get; private set; }
        public int IdStacjiAktyno { get; private set; }
        public int DlGeograficzna { get; private set; }
        public int SzerGeograficzna { get; private set; }
        public string Nazwa { get; private set; }
        public string KodPocztowy { get; private set; }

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
                        KteMiejscowosc_1 part = TalnoVoFileReader.ReadStruct<KteMiejscowosc_1>(aStreamReader, struct_size);
                        this.IdMiejscowosci = part.IdMiejscowosci;
                        this.IdStacjiMeteo = part.IdStacjiMeteo;
                        this.IdStacjiAktyno = part.IdStacjiAktyno;
                        // Coordinates are copied as stored integers, with no scaling.
                        this.DlGeograficzna = part.DlGeograficzna;
                        this.SzerGeograficzna = part.SzerGeograficzna;
                        return true;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// ID 1 sets Nazwa and ID 2 sets KodPocztowy. A repeated ID overwrites the earlier string,
        /// and other IDs are ignored.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                case 1:
                    this.Nazwa = aString;
                    break;
                case 2:
                    this.KodPocztowy = aString;
                    break;
                default :
                {
                    break;
                }
            }
        }

        #region IKatItem Members

        /// <summary>
        /// Metka is IdMiejscowosci, so it reads 0 until part 1 has been read.
        /// </summary>
        int IKatItem.Metka { get { return this.IdMiejscowosci; } }
        uint IKatItem.CoTo { get { return this._coto; } }
        public IKatGroup Parent { get; set; }
        public IKatalog Owner { get; set; }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.KteMiejscowosc; } }

        #endregion

        /// <summary>
        /// Always true; this item is not filtered by Zastosowanie.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie) { return true; }

        #region Constructors
        #endregion
    }
}
