/*
 * Catalog record holding a list of MdwMnozniki read from a part with code 1. That part starts with
 * a fixed header giving Ile, and the remaining bytes are split equally into Ile entries, read one
 * after another from the same stream. Every other part code returns false and every string is
 * ignored.
 */
using System.Runtime.InteropServices;
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class MnoznikiDlaWu : IRecordReader, IKatItem, IKatItemSetParentOwner, IMnoznikiDlaWu
    {
        private uint _coto;

        public int Ile { get; private set; }

        public ListOfIMdwMnozniki Mnozniki { get; private set; }

        #region IMnoznikiDlaWu Members

        IListOfIMdwMnozniki IMnoznikiDlaWu.Mnozniki
        {
            get { return Mnozniki; }
        }

        #endregion

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        // The header size comes from the struct layout, so the bytes after it
                        // remain in the stream for the entries.
                        var readCount = Marshal.SizeOf(typeof(CatalogModel.Storage.MnoznikiDlaWu_1));
                        var reading = TalnoVoFileReader.ReadStruct<CatalogModel.Storage.MnoznikiDlaWu_1>(aStreamReader, readCount);
                        Ile = reading.Ile;
                        for (int i = 0; i < Ile; i++)
                        {
                            // The list is created only before the first entry, so Mnozniki stays
                            // null when Ile is 0 or less.
                            if (Mnozniki == null)
                            {
                                Mnozniki = new ListOfIMdwMnozniki();
                            }
                            // Per-entry size is (aSize - header) / Ile, e.g. 20 bytes after the
                            // header with Ile 4 gives 5 bytes each.
                            Mnozniki.Add(new MdwMnozniki(aCoTo, (uint)(((int)aSize - readCount) / Ile), aStreamReader));
                        }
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
        }

        #region IKatItem Members

        int IKatItem.Metka
        {
            get { return 0; }
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.MnoznikiDlaWu; }
        }

        /// <summary>
        /// Accepts every application code, so this record is never filtered out by it.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }

        #endregion
    }
}
