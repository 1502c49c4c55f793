/*
 * Extends KteStacjaMeteo with three more parts: 13 gives TempZewn, 14 gives Danesze, and each part
 * 12 adds one row to OkresuGrzewczego. Codes it does not know go to the base class. Parts 1, 10,
 * 11 and 20 are therefore still read there, and unknown codes still return false.
 */
namespace TalnoVo.CatalogModel
{
    using System.IO;
    using TalnoVo.CatalogModel.Storage;

    public class KteStacjaMeteoSnip : KteStacjaMeteo, IKatItem, IKteStacjaMeteoSnip
    {
        public IKteStacjaMeteoSnipTempZewn TempZewn { get; private set; }
        public IKteStacjaMeteoSnipDanesze Danesze { get; private set; }
        /// <summary>
        /// Null until the first part 12 arrives.
        /// </summary>
        public ListOfIKteStacjaMeteoSnipDaneOkresuGrzewczego OkresuGrzewczego { get; private set; }
        IListOfIKteStacjaMeteoSnipDaneOkresuGrzewczego IKteStacjaMeteoSnip.OkresuGrzewczego { get { return this.OkresuGrzewczego; } }
        /// <summary>
        /// This switch runs first, so a code added here that the base also handles would no longer
        /// reach the base.
        /// </summary>
        public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 13:
                    {
                        this.TempZewn = new KteStacjaMeteoSnipTempZewn(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 14:
                    {
                        this.Danesze = new KteStacjaMeteoSnipDanesze(aCoTo, aSize, aStreamReader);
                        return true;
                    }
                case 12:
                    {
                        // Each part 12 is one row of aSize bytes, and rows keep the order in which
                        // they were read; 13 and 14 instead replace earlier objects.
                        if (this.OkresuGrzewczego == null)
                            this.OkresuGrzewczego = new ListOfIKteStacjaMeteoSnipDaneOkresuGrzewczego();
                        this.OkresuGrzewczego.Add(new KteStacjaMeteoSnipDaneOkresuGrzewczego(aCoTo, aSize, aStreamReader));
                        return true;
                    }
                default:
                    {
                        return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
                    }
            }
        }

        public override void ReadString(ushort aStrID, string aString)
        {
            base.ReadString(aStrID, aString);
        }

        #region IKatItem Members

        /// <summary>
        /// Re-listing IKatItem makes this member answer KatItemRecordType through that interface
        /// instead of the base class's member.
        /// </summary>
        RecordType IKatItem.KatItemRecordType { get { return RecordType.KteStacjaMeteoSnip; } }

        #endregion

        #region Constructors
        #endregion
    }
}
