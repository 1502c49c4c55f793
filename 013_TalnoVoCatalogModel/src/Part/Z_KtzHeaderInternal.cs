/*
 * Reads the file header of another catalog variant from part 0x01. It has three name fields in
 * place of the producer fields. The producer properties, the country code and the code page
 * therefore throw NotSupportedException. IKatHeader.Name returns the first name field. There is no
 * correction step, so HdZastosowanie stays exactly as read.
 */
using System;
using System.Text;
using TalnoVo.Utils;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
    internal class Z_KtzHeaderInternal : IRecordReader, TalnoVo.CatalogModel.Part.IKtzHeader, TalnoVo.CatalogModel.Part.IKatHeader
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

        public string HdNazwa1 { get; private set; }

        public string HdNazwa2 { get; private set; }

        public string HdNazwa3 { get; private set; }

        /// <summary>
        /// Not stored by this variant: every read throws NotSupportedException, as do the next four
        /// properties.
        /// </summary>
        public Int32 HdKodKraju
        {
            get { throw new NotSupportedException(); }
        }

        public Int32 HdSrcCodePage
        {
            get { throw new NotSupportedException(); }
        }

        public string HdNazwaProdKrotka
        {
            get { throw new NotSupportedException(); }
        }

        public string HdNazwaProd
        {
            get { throw new NotSupportedException(); }
        }

        public string HdAdrestelprod
        {
            get { throw new NotSupportedException(); }
        }

        public string HdHelpFile
        {
            get;
            private set;
        }
        #endregion

        #region IRecordReader Members

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Handles only part 0x01 and returns true; other codes return false and read nothing. A
        /// second 0x01 part overwrites every field.
        /// </summary>
        public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 0x01:
                    {
                        Int32 size = (int)aSize;
                        Z_KtzHeader_1 kt = TalnoVoFileReader.ReadStruct<Z_KtzHeader_1>(aStreamReader, size);
                        // ASCII-decoded and trimmed of NUL, LF, CR and space at both ends, so
                        // "2.1\0\0\r\n" becomes "2.1".
                        HdPlikIdent = System.Text.Encoding.ASCII.GetString(kt.HdPlikIdent).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdVer = System.Text.Encoding.ASCII.GetString(kt.HdVer).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdDataUtworzenia = System.Text.Encoding.ASCII.GetString(kt.HdDataUtworzenia).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdDataModyfikacji = System.Text.Encoding.ASCII.GetString(kt.HdDataModyfikacji).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdRevision = kt.HdRevision;
                        HdMetka = kt.HdMetka;
                        HdHelpLevel = kt.HdHelpLevel;
                        HdZastosowanie = kt.HdZastosowanie;
                        // The three name fields are copied as they come, without trimming.
                        HdNazwa1 = kt.HdNazwa1;
                        HdNazwa2 = kt.HdNazwa2;
                        HdNazwa3 = kt.HdNazwa3;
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
        /// Overwrites HdMetka itself, so the change shows through both the public property and the
        /// interface.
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
        /// The first of the three name fields stands for the header name; HdNazwa2 and HdNazwa3 are
        /// not used here.
        /// </summary>
        string IKatHeader.Name
        {
            get { return HdNazwa1; }
        }

        string IKatHeader.HelpFile
        {
            get { return HdHelpFile; }
        }
        #endregion

        #region IKatItem Members

        /// <summary>
        /// Matches on any set bit shared by HdZastosowanie and the argument; an argument of 0 never
        /// matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return ((HdZastosowanie & aZastosowanie) != 0);
        }

        /// <summary>
        /// Field-by-field copy; a later SetDynamicMetka on either instance does not affect the
        /// other.
        /// </summary>
        public IKatHeader GetShallowCopy()
        {
            return (IKatHeader)this.MemberwiseClone();
        }
        #endregion
    }
}
