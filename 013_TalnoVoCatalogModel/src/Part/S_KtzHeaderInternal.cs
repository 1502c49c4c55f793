/*
 * Reads the file header of one catalog variant from part 0x01 and exposes it through IKtzHeader
 * and IKatHeader. Fixed-size byte fields become ASCII strings with padding trimmed, and the
 * remaining fields are copied. Header fields this variant does not store throw
 * NotSupportedException when read. After reading, CorrectReadedRecord can replace the Zastosowanie
 * mask when the version string is not "3.0", and ZastosowanieIsMatch then reflects that.
 * GetShallowCopy gives a copy whose scalar fields change independently.
 */
using System;
using System.Text;
using TalnoVo.Utils;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class S_KtzHeaderInternal : IRecordReader, TalnoVo.CatalogModel.Part.IKtzHeader, TalnoVo.CatalogModel.Part.IKatHeader, TalnoVo.CatalogModel.Part.IRecordCorrector
    {
        private uint _coto = 0;


        #region IKtzHeader Members

        public string HdPlikIdent { get; private set; }

        public string HdVer { get; private set; }

        public string HdDataUtworzenia { get; private set; }

        public string HdDataModyfikacji { get; private set; }

        public Int32 HdRevision { get; private set; }

        public Int32 HdMetka { get; private set; }

        public Int32 HdHelpLevel { get; private set; }

        public uint HdZastosowanie { get; private set; }

        public string HdNazwaProdKrotka { get; private set; }

        public string HdNazwaProd { get; private set; }

        public string HdAdrestelprod { get; private set; }

        public string HdHelpFile
        {
            get;
            private set;
        }



        #region Not supported & not used properties
        /// <summary>
        /// These properties belong to IKtzHeader but have no data in this variant, so every read
        /// throws NotSupportedException.
        /// </summary>
        public Int32 HdKodKraju
        {
            get { throw new NotSupportedException(); }
        }

        public string HdNazwa1
        {
            get { throw new NotSupportedException(); }
        }

        public string HdNazwa2
        {
            get { throw new NotSupportedException(); }
        }

        public string HdNazwa3
        {
            get { throw new NotSupportedException(); }
        }

        public Int32 HdSrcCodePage
        {
            get { throw new NotSupportedException(); }
        }



        #endregion
        #endregion

        #region IRecordReader Members

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Only part 0x01 is understood: it reads aSize bytes as one struct and returns true, and
        /// other codes return false without reading.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 0x01:
                    {
                        Int32 size = (int)aSize;
                        S_KtzHeader_1 kt = TalnoVoFileReader.ReadStruct<S_KtzHeader_1>(aStreamReader, size);
                        // Each byte array is decoded as ASCII and then stripped of NUL, LF, CR and
                        // space at both ends. A field holding "3.0" padded with NULs becomes
                        // exactly "3.0", which the version check in CorrectReadedRecord depends
                        // on.
                        HdPlikIdent = System.Text.Encoding.ASCII.GetString(kt.HdPlikIdent).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdVer = System.Text.Encoding.ASCII.GetString(kt.HdVer).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdDataUtworzenia = System.Text.Encoding.ASCII.GetString(kt.HdDataUtworzenia).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdDataModyfikacji = System.Text.Encoding.ASCII.GetString(kt.HdDataModyfikacji).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdRevision = kt.HdRevision;
                        HdMetka = kt.HdMetka;
                        HdHelpLevel = kt.HdHelpLevel;
                        HdZastosowanie = kt.HdZastosowanie;
                        // These three are copied without decoding or trimming.
                        HdNazwaProdKrotka = kt.HdNazwaProdKrotka;
                        HdNazwaProd = kt.HdNazwaProd;
                        HdAdrestelprod = kt.HdAdrestelprod;
                        HdHelpFile = System.Text.Encoding.ASCII.GetString(kt.HdHelpFile).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        return true;
                    }
                default:
                    return false;
            }
        }

        public virtual void ReadString(UInt16 aStrID, String aString)
        {
        }
        #endregion

        #region IKatHeader Members

        Int32 IKatHeader.Metka
        {
            get { return HdMetka; }
        }

        /// <summary>
        /// Replaces HdMetka, so the public HdMetka changes too.
        /// </summary>
        void IKatHeader.SetDynamicMetka(int aMetka)
        {
            HdMetka = aMetka;
        }

        Int32 IKatHeader.HelpLevel
        {
            get { return HdHelpLevel; }
        }

        /// <summary>
        /// The short producer-name field serves as the header name.
        /// </summary>
        string IKatHeader.Name
        {
            get { return HdNazwaProdKrotka; }
        }

        string IKatHeader.HelpFile
        {
            get { return HdHelpFile; }
        }
        #endregion

        #region IKatItem Members

        /// <summary>
        /// True when HdZastosowanie and the argument share at least one set bit.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return ((HdZastosowanie & aZastosowanie) != 0);
        }

        /// <summary>
        /// MemberwiseClone copies every field. Changing HdMetka on the copy through SetDynamicMetka
        /// leaves the original alone, and the strings it shares cannot be changed.
        /// </summary>
        public IKatHeader GetShallowCopy()
        {
            return (IKatHeader)this.MemberwiseClone();
        }
        #endregion

        #region IRecordCorrector Members

        /// <summary>
        /// Any version other than exactly "3.0", including a null HdVer, gets the mask 17 (binary
        /// 10001). Afterwards ZastosowanieIsMatch is true only for arguments with bit 0 or bit 4
        /// set. This must run after ReadRecordPart has set HdVer, or a later read would overwrite
        /// the corrected mask.
        /// </summary>
        public void CorrectReadedRecord(IKatalog aOwner)
        {
            if (HdVer != "3.0")
            {
                HdZastosowanie = 17u;
            }
        }
        #endregion
    }
}
