/*
 * Catalog record built from several parts and strings. Part code 1 fills Metka, Flagi, Srednica
 * and Maxsrednicapasuje from one struct. Each part with code 20 appends one NKsztaltkaOdejscieRef,
 * so KsztaltkaOdejscie grows with the number of such parts. Strings 2 and 1410 set KodKat and
 * OznProd. Unlike the sibling records, it reports the Metka it read through IKatItem.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class NKsztaltka : IRecordReader, IKatItem, IKatItemSetParentOwner, INKsztaltka
    {
        private uint _coto;

        public int Metka { get; private set; }

        public uint Flagi { get; private set; }

        public int Srednica { get; private set; }

        public int Maxsrednicapasuje { get; private set; }

        public ListOfINKsztaltkaOdejscieRef KsztaltkaOdejscie { get; private set; }

        #region INKsztaltka Members

        IListOfINKsztaltkaOdejscieRef INKsztaltka.KsztaltkaOdejscie
        {
            get { return KsztaltkaOdejscie; }
        }

        #endregion

        public string KodKat { get; private set; }

        public string OznProd { get; private set; }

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
                        // The whole part is one struct, so aSize is its byte count.
                        var readCount = (int)aSize;
                        var reading = TalnoVoFileReader.ReadStruct<CatalogModel.Storage.NKsztaltka_1>(aStreamReader, readCount);
                        Metka = reading.Metka;
                        Flagi = reading.Flagi;
                        Srednica = reading.Srednica;
                        Maxsrednicapasuje = reading.Maxsrednicapasuje;
                        return true;
                    }
                // Each code 20 part is one complete reference, read over its own aSize.
                case 20:
                    {
                        // The list is created on the first code 20 part, so it stays null when the
                        // record has none.
                        if (KsztaltkaOdejscie == null)
                        {
                            KsztaltkaOdejscie = new ListOfINKsztaltkaOdejscieRef();
                        }
                        KsztaltkaOdejscie.Add(new NKsztaltkaOdejscieRef(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Any other string ID is ignored, and a repeated ID overwrites the earlier value.
        /// </summary>
        public virtual void ReadString(ushort aStrID, string aString)
        {
            switch (aStrID)
            {
                case 2:
                    {
                        KodKat = aString;
                        break;
                    }
                case 1410:
                    {
                        OznProd = aString;
                        break;
                    }
            }
        }

        #region IKatItem Members

        int IKatItem.Metka
        {
            // Returns the value read from part 1, or 0 until that part has been read.
            get { return Metka; }
        }

        uint IKatItem.CoTo
        {
            get { return _coto; }
        }

        public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType
        {
            get { return RecordType.NKsztaltka; }
        }

        /// <summary>
        /// Every application code matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }

        #endregion
    }
}
