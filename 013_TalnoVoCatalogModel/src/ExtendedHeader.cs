/*
 * Holds the parts of an extended header record. Part 2 builds an XhMetkiDependsOn and part 30
 * builds an XhKlasyDomyslne, each parsed by its own constructor from the same stream. The header
 * is exposed as an IKatItem with a Metka of 0, and it matches every usage filter.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public interface IExtendedHeader : IKatItem
    {
        IXhMetkiDependsOn MetkiDependsOn { get; }
        IXhKlasyDomyslne KlasyDomyslne { get; }
    }
    public class ExtendedHeader : IRecordReader, IKatItem, IKatItemSetParentOwner, IExtendedHeader
    {
        private uint _coto;

        #region Fields

        public IXhMetkiDependsOn MetkiDependsOn { get; private set; }

        public IXhKlasyDomyslne KlasyDomyslne { get; private set; }
        #endregion

        #region IRecordReader
        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Each handled part replaces any earlier object of the same kind, so a repeated part 2 or
        /// part 30 keeps only the last one. Unhandled IDs return false without reading.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 2:
                    MetkiDependsOn = new XhMetkiDependsOn(aCoTo, aSize, aStreamReader);
                    return true;
                case 30:
                    KlasyDomyslne = new XhKlasyDomyslne(aCoTo, aSize, aStreamReader);
                    return true;
            }
            return false;
        }

        public virtual void ReadString(UInt16 aStrID, string aString)
        {
        }
        #endregion

        #region IKatItem
        /// <summary>
        /// The header has no Metka of its own, so IKatItem always sees 0.
        /// </summary>
        int IKatItem.Metka { get { return 0; } }
        uint IKatItem.CoTo { get { return _coto; } }
        RecordType IKatItem.KatItemRecordType { get { return RecordType.ExtendedHeader; } }

        public IKatGroup Parent {get; set;}

        public IKatalog Owner {get; set;}

        /// <summary>
        /// Returns true for any argument.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;//Extended header nie ma flagi zastosowania.
        }
        #endregion
    }
}
