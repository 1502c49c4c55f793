/*
 * Reads a MacierzIzolacji catalog record from its binary parts and exposes it as a catalog item.
 * The reader passes each part to ReadRecordPart with its code, size and stream. Codes 31, 32 and
 * 33 build the Srednice, Grubosci and Izolacje sub-objects, and each sub-object reads its own
 * bytes. Strings are ignored, and SetCoTo stores the code that IKatItem.CoTo reports back.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class MacierzIzolacji : IRecordReader, IKatItem, IKatItemSetParentOwner, IMacierzIzolacji
    {
        /// <summary>
        /// Record code given to SetCoTo, widened from ushort and returned unchanged by
        /// IKatItem.CoTo.
        /// </summary>
        private uint _coto;

        public IMiSrednice Srednice { get; private set; }
        public IMiGrubosci Grubosci { get; private set; }
        public IMiIzolacje Izolacje { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // A repeated code replaces the earlier sub-object. Any other code returns false
            // without reading from the stream.
            switch (aCoTo)
            {
                case 31:
                    {
                        Srednice = new MiSrednice(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 32:
                    {
                        Grubosci = new MiGrubosci(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 33:
                    {
                        Izolacje = new MiIzolacje(aCoTo, aSize, aStreamReader);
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
            get { return RecordType.MacierzIzolacji; }
        }

        /// <summary>
        /// Every application code matches, so this record is never filtered out by it.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }

        #endregion
    }
}
