/*
 * Seven header record types share one reading pattern. ReadRecordPart accepts only part code 1,
 * reads one struct of the given size and copies it into read-only properties. Byte-array fields
 * are decoded as ASCII and trimmed of NUL, newline, carriage return and space at both ends, while
 * string and numeric fields are copied unchanged. The explicit IKatHeader members map tag, help
 * level, display name and help file onto these properties. The types differ in their extra fields,
 * in which property serves as the name, and in whether ZastosowanieIsMatch tests a bitmask or
 * accepts everything.
 */
using TalnoVo.Utils;
using System;
using System.Text;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public partial class Z_KtzHeader : IRecordReader, IKatHeader, IKtzHeader
    {

        /// <summary>
        /// Widened copy of the value passed to SetCoTo; it starts at 0.
        /// </summary>
        private uint _coto;

        /// <summary>
        /// Null until a part 1 has been read; the same holds for every text property below.
        /// </summary>
        public string HdPlikIdent { get; private set; }
        public string HdVer { get; private set; }
        /// <summary>
        /// Both dates stay as trimmed text. Nothing here parses them, so a malformed value passes
        /// through unchanged.
        /// </summary>
        public string HdDataUtworzenia { get; private set; }
        public string HdDataModyfikacji { get; private set; }
        public int HdRevision { get; private set; }
        public int HdMetka { get; private set; }
        public int HdHelpLevel { get; private set; }
        public UInt32 HdZastosowanie { get; private set; }
        public string HdNazwa1 { get; private set; }
        public string HdNazwa2 { get; private set; }
        public string HdNazwa3 { get; private set; }
        public string HdHelpFile { get; private set; }

        /// <summary>
        /// Calling this again simply replaces the stored code.
        /// </summary>
        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true only for part code 1. A second part 1 overwrites every property with the
        /// newer values, and any other code reads nothing and returns false.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        // The declared part size becomes the size handed to ReadStruct. It must
                        // not exceed int.MaxValue, because the unchecked cast would turn a larger
                        // uint negative.
                        int size = (int)aSize;
                        Z_KtzHeader_1 tmp_1 = aStreamReader.ReadStruct<Z_KtzHeader_1>(size);

                        // Encoding.ASCII maps each byte above 0x7F to '?', and Trim strips only
                        // the ends. For example, 'AB\0\0\0' becomes 'AB', while 'AB\0CD\0\r\n'
                        // keeps its inner NUL and becomes 'AB\0CD'.
                        HdPlikIdent = Encoding.ASCII.GetString(tmp_1.HdPlikIdent).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdVer = Encoding.ASCII.GetString(tmp_1.HdVer).Trim(new char[] { '\0', '\n', '\r', ' '});
                        HdDataUtworzenia = Encoding.ASCII.GetString(tmp_1.HdDataUtworzenia).Trim(new char[] { '\0', '\n', '\r', ' '});
                        HdDataModyfikacji = Encoding.ASCII.GetString(tmp_1.HdDataModyfikacji).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdRevision = tmp_1.HdRevision;
                        HdMetka = tmp_1.HdMetka;
                        HdHelpLevel = tmp_1.HdHelpLevel;
                        // This mask drives ZastosowanieIsMatch. It is kept as read, with no check
                        // on which bits are set.
                        HdZastosowanie = tmp_1.HdZastosowanie;
                        // The three names are already strings in the struct and are copied without
                        // trimming, so any padding they carry stays.
                        HdNazwa1 = tmp_1.HdNazwa1;
                        HdNazwa2 = tmp_1.HdNazwa2;
                        HdNazwa3 = tmp_1.HdNazwa3;
                        HdHelpFile = Encoding.ASCII.GetString(tmp_1.HdHelpFile).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        return true;
                    }
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {

        }

        /// <summary>
        /// The explicit interface members expose the header through IKatHeader without renaming the
        /// public Hd properties.
        /// </summary>
        int IKatHeader.Metka
        {
            get { return HdMetka; }
        }

        int IKatHeader.HelpLevel
        {
            get { return HdHelpLevel; }
        }

        /// <summary>
        /// IKatHeader.Name reports only the first of the three name fields.
        /// </summary>
        string IKatHeader.Name
        {
            get { return HdNazwa1; }
        }
        /// <summary>
        /// Reports the trimmed text, so padding from the byte field never reaches interface
        /// callers.
        /// </summary>
        string IKatHeader.HelpFile
        {
            get { return HdHelpFile; }
        }

        /// <summary>
        /// Matches when the stored mask and the argument share at least one set bit. With
        /// HdZastosowanie 0x05, an argument of 0x04 gives 0x04 and true, 0x02 gives 0 and false,
        /// and an argument of 0 always gives false.
        /// </summary>
        public  bool ZastosowanieIsMatch(UInt32 aZastosowanie)
        {
            return (this.HdZastosowanie & aZastosowanie) != 0;
        }
    }

    public partial class S_KtzHeader : IRecordReader, IKatHeader, IKtzHeader
    {

        private uint _coto;

        public string HdPlikIdent { get; private set; }
        public string HdVer { get; private set; }
        public string HdDataUtworzenia { get; private set; }
        public string HdDataModyfikacji { get; private set; }
        public int HdRevision { get; private set; }
        public int HdMetka { get; private set; }
        public int HdHelpLevel { get; private set; }
        /// <summary>
        /// Three text fields stand where the other headers keep HdNazwa1 to HdNazwa3, and this
        /// header has no HdZastosowanie at all.
        /// </summary>
        public string HdNazwaProdKrotka { get; private set; }
        public string HdNazwaProd { get; private set; }
        public string HdAdrestelprod { get; private set; }
        public string HdHelpFile { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Same part 1 handling as Z_KtzHeader, but it reads S_KtzHeader_1, whose string fields
        /// differ.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int size = (int)aSize;
                        S_KtzHeader_1 tmp_1 = aStreamReader.ReadStruct<S_KtzHeader_1>(size);

                        // The four leading byte fields and HdHelpFile go through the same ASCII
                        // decode and trim as in every header here.
                        HdPlikIdent = Encoding.ASCII.GetString(tmp_1.HdPlikIdent).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdVer = Encoding.ASCII.GetString(tmp_1.HdVer).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdDataUtworzenia = Encoding.ASCII.GetString(tmp_1.HdDataUtworzenia).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdDataModyfikacji = Encoding.ASCII.GetString(tmp_1.HdDataModyfikacji).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdRevision = tmp_1.HdRevision;
                        HdMetka = tmp_1.HdMetka;
                        HdHelpLevel = tmp_1.HdHelpLevel;
                        // Copied unchanged, like the name fields of the other headers; no trimming
                        // is applied.
                        HdNazwaProdKrotka = tmp_1.HdNazwaProdKrotka;
                        HdNazwaProd = tmp_1.HdNazwaProd;
                        HdAdrestelprod = tmp_1.HdAdrestelprod;
                        HdHelpFile = Encoding.ASCII.GetString(tmp_1.HdHelpFile).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        return true;
                    }
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {

        }

        int IKatHeader.Metka
        {
            get { return HdMetka; }
        }

        int IKatHeader.HelpLevel
        {
            get { return HdHelpLevel; }
        }

        /// <summary>
        /// Unlike every other header here, the interface name comes from HdNazwaProdKrotka rather
        /// than HdNazwa1.
        /// </summary>
        string IKatHeader.Name
        {
            get { return HdNazwaProdKrotka; }
        }
        string IKatHeader.HelpFile
        {
            get { return HdHelpFile; }
        }

        /// <summary>
        /// No mask is stored in this type, so every argument matches, including 0. Mixed header
        /// collections filtered by a mask always get true from this type.
        /// </summary>
        public  bool ZastosowanieIsMatch(UInt32 aZastosowanie)
        {
            return true;
        }
    }

    public partial class R_KtzHeader : IRecordReader, IKatHeader, IKtzHeader
    {

        /// <summary>
        /// R_KtzHeader mirrors Z_KtzHeader in its twelve properties, its name mapping and its
        /// bitmask filter; the two differ only in the struct type read for part 1.
        /// </summary>
        private uint _coto;

        public string HdPlikIdent { get; private set; }
        public string HdVer { get; private set; }
        public string HdDataUtworzenia { get; private set; }
        public string HdDataModyfikacji { get; private set; }
        public int HdRevision { get; private set; }
        public int HdMetka { get; private set; }
        public int HdHelpLevel { get; private set; }
        public UInt32 HdZastosowanie { get; private set; }
        public string HdNazwa1 { get; private set; }
        public string HdNazwa2 { get; private set; }
        public string HdNazwa3 { get; private set; }
        public string HdHelpFile { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Only part code 1 is consumed, and a repeated part 1 replaces all twelve properties.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int size = (int)aSize;
                        // R_KtzHeader_1 is read with the declared part size, under the same int
                        // range rule as in Z_KtzHeader.
                        R_KtzHeader_1 tmp_1 = aStreamReader.ReadStruct<R_KtzHeader_1>(size);

                        HdPlikIdent = Encoding.ASCII.GetString(tmp_1.HdPlikIdent).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdVer = Encoding.ASCII.GetString(tmp_1.HdVer).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdDataUtworzenia = Encoding.ASCII.GetString(tmp_1.HdDataUtworzenia).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdDataModyfikacji = Encoding.ASCII.GetString(tmp_1.HdDataModyfikacji).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdRevision = tmp_1.HdRevision;
                        HdMetka = tmp_1.HdMetka;
                        HdHelpLevel = tmp_1.HdHelpLevel;
                        // This value decides ZastosowanieIsMatch below; a stored 0 makes the
                        // header match no argument.
                        HdZastosowanie = tmp_1.HdZastosowanie;
                        HdNazwa1 = tmp_1.HdNazwa1;
                        HdNazwa2 = tmp_1.HdNazwa2;
                        HdNazwa3 = tmp_1.HdNazwa3;
                        HdHelpFile = Encoding.ASCII.GetString(tmp_1.HdHelpFile).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        return true;
                    }
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {

        }

        int IKatHeader.Metka
        {
            get { return HdMetka; }
        }

        int IKatHeader.HelpLevel
        {
            get { return HdHelpLevel; }
        }

        string IKatHeader.Name
        {
            get { return HdNazwa1; }
        }
        string IKatHeader.HelpFile
        {
            get { return HdHelpFile; }
        }

        /// <summary>
        /// Same shared-bit test as Z_KtzHeader: mask 0x0C against argument 0x08 gives true, and
        /// against 0x03 gives false.
        /// </summary>
        public  bool ZastosowanieIsMatch(UInt32 aZastosowanie)
        {
            return (this.HdZastosowanie & aZastosowanie) != 0;
        }
    }

    public partial class I_KtzHeader : IRecordReader, IKatHeader, IKtzHeader
    {

        /// <summary>
        /// I_KtzHeader has the properties of Z_KtzHeader minus HdZastosowanie, eleven in all, so
        /// its filter cannot test bits.
        /// </summary>
        private uint _coto;

        public string HdPlikIdent { get; private set; }
        public string HdVer { get; private set; }
        public string HdDataUtworzenia { get; private set; }
        public string HdDataModyfikacji { get; private set; }
        public int HdRevision { get; private set; }
        public int HdMetka { get; private set; }
        public int HdHelpLevel { get; private set; }
        public string HdNazwa1 { get; private set; }
        public string HdNazwa2 { get; private set; }
        public string HdNazwa3 { get; private set; }
        public string HdHelpFile { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Part 1 fills all eleven properties from I_KtzHeader_1; any other code returns false
        /// without reading the stream.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int size = (int)aSize;
                        I_KtzHeader_1 tmp_1 = aStreamReader.ReadStruct<I_KtzHeader_1>(size);

                        // Fields consisting only of NULs, newlines or spaces trim to an empty
                        // string, not to null.
                        HdPlikIdent = Encoding.ASCII.GetString(tmp_1.HdPlikIdent).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdVer = Encoding.ASCII.GetString(tmp_1.HdVer).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdDataUtworzenia = Encoding.ASCII.GetString(tmp_1.HdDataUtworzenia).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdDataModyfikacji = Encoding.ASCII.GetString(tmp_1.HdDataModyfikacji).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdRevision = tmp_1.HdRevision;
                        HdMetka = tmp_1.HdMetka;
                        HdHelpLevel = tmp_1.HdHelpLevel;
                        HdNazwa1 = tmp_1.HdNazwa1;
                        HdNazwa2 = tmp_1.HdNazwa2;
                        HdNazwa3 = tmp_1.HdNazwa3;
                        HdHelpFile = Encoding.ASCII.GetString(tmp_1.HdHelpFile).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        return true;
                    }
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {

        }

        int IKatHeader.Metka
        {
            get { return HdMetka; }
        }

        int IKatHeader.HelpLevel
        {
            get { return HdHelpLevel; }
        }

        string IKatHeader.Name
        {
            get { return HdNazwa1; }
        }
        string IKatHeader.HelpFile
        {
            get { return HdHelpFile; }
        }

        /// <summary>
        /// Returns true for every mask, since this header stores none.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
    }

    public partial class G_KtzHeader : IRecordReader, IKatHeader, IKtzHeader
    {

        /// <summary>
        /// G_KtzHeader has the same eleven properties as I_KtzHeader and differs only in reading
        /// G_KtzHeader_1 for part 1.
        /// </summary>
        private uint _coto;

        public string HdPlikIdent { get; private set; }
        public string HdVer { get; private set; }
        public string HdDataUtworzenia { get; private set; }
        public string HdDataModyfikacji { get; private set; }
        public int HdRevision { get; private set; }
        public int HdMetka { get; private set; }
        public int HdHelpLevel { get; private set; }
        public string HdNazwa1 { get; private set; }
        public string HdNazwa2 { get; private set; }
        public string HdNazwa3 { get; private set; }
        public string HdHelpFile { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Handles part code 1 only and returns false for any other code.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int size = (int)aSize;
                        G_KtzHeader_1 tmp_1 = aStreamReader.ReadStruct<G_KtzHeader_1>(size);

                        // Each of these five byte fields is decoded independently, so one padded
                        // field has no effect on its neighbours.
                        HdPlikIdent = Encoding.ASCII.GetString(tmp_1.HdPlikIdent).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdVer = Encoding.ASCII.GetString(tmp_1.HdVer).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdDataUtworzenia = Encoding.ASCII.GetString(tmp_1.HdDataUtworzenia).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdDataModyfikacji = Encoding.ASCII.GetString(tmp_1.HdDataModyfikacji).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdRevision = tmp_1.HdRevision;
                        HdMetka = tmp_1.HdMetka;
                        HdHelpLevel = tmp_1.HdHelpLevel;
                        HdNazwa1 = tmp_1.HdNazwa1;
                        HdNazwa2 = tmp_1.HdNazwa2;
                        HdNazwa3 = tmp_1.HdNazwa3;
                        HdHelpFile = Encoding.ASCII.GetString(tmp_1.HdHelpFile).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        return true;
                    }
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {

        }

        int IKatHeader.Metka
        {
            get { return HdMetka; }
        }

        int IKatHeader.HelpLevel
        {
            get { return HdHelpLevel; }
        }

        string IKatHeader.Name
        {
            get { return HdNazwa1; }
        }
        string IKatHeader.HelpFile
        {
            get { return HdHelpFile; }
        }

        /// <summary>
        /// Accepts every mask, including 0.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
    }

    public partial class E_KtzHeader : IRecordReader, IKatHeader, IKtzHeader
    {

        private uint _coto;

        public string HdPlikIdent { get; private set; }
        public string HdVer { get; private set; }
        public string HdDataUtworzenia { get; private set; }
        public string HdDataModyfikacji { get; private set; }
        public int HdRevision { get; private set; }
        public int HdMetka { get; private set; }
        public int HdHelpLevel { get; private set; }
        /// <summary>
        /// Among these headers only E_KtzHeader and B_KtzHeader carry this field. It is copied
        /// straight from the struct.
        /// </summary>
        public int HdKodKraju { get; private set; }
        /// <summary>
        /// Carried only by E_KtzHeader and copied as read.
        /// </summary>
        public int HdSrcCodePage { get; private set; }
        public string HdNazwa1 { get; private set; }
        public string HdNazwa2 { get; private set; }
        public string HdNazwa3 { get; private set; }
        public string HdHelpFile { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Part 1 fills thirteen properties from E_KtzHeader_1; any other code returns false.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int size = (int)aSize;
                        E_KtzHeader_1 tmp_1 = aStreamReader.ReadStruct<E_KtzHeader_1>(size);

                        HdPlikIdent = Encoding.ASCII.GetString(tmp_1.HdPlikIdent).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdVer = Encoding.ASCII.GetString(tmp_1.HdVer).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdDataUtworzenia = Encoding.ASCII.GetString(tmp_1.HdDataUtworzenia).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdDataModyfikacji = Encoding.ASCII.GetString(tmp_1.HdDataModyfikacji).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdRevision = tmp_1.HdRevision;
                        HdMetka = tmp_1.HdMetka;
                        HdHelpLevel = tmp_1.HdHelpLevel;
                        // The two extra numbers are copied unchanged, with no range check.
                        HdKodKraju = tmp_1.HdKodKraju;
                        HdSrcCodePage = tmp_1.HdSrcCodePage;
                        HdNazwa1 = tmp_1.HdNazwa1;
                        HdNazwa2 = tmp_1.HdNazwa2;
                        HdNazwa3 = tmp_1.HdNazwa3;
                        HdHelpFile = Encoding.ASCII.GetString(tmp_1.HdHelpFile).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        return true;
                    }
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {

        }

        int IKatHeader.Metka
        {
            get { return HdMetka; }
        }

        int IKatHeader.HelpLevel
        {
            get { return HdHelpLevel; }
        }

        string IKatHeader.Name
        {
            // As in most headers, the interface name is the untrimmed HdNazwa1.
            get { return HdNazwa1; }
        }
        string IKatHeader.HelpFile
        {
            get { return HdHelpFile; }
        }

        /// <summary>
        /// No mask is stored here, so every argument matches.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
    }

    public partial class B_KtzHeader : IRecordReader, IKatHeader, IKtzHeader
    {

        private uint _coto;

        public string HdPlikIdent { get; private set; }
        public string HdVer { get; private set; }
        public string HdDataUtworzenia { get; private set; }
        public string HdDataModyfikacji { get; private set; }
        public int HdRevision { get; private set; }
        public int HdMetka { get; private set; }
        public int HdHelpLevel { get; private set; }
        /// <summary>
        /// B_KtzHeader adds HdKodKraju but not HdSrcCodePage, for twelve properties in all.
        /// </summary>
        public int HdKodKraju { get; private set; }
        public string HdNazwa1 { get; private set; }
        public string HdNazwa2 { get; private set; }
        public string HdNazwa3 { get; private set; }
        public string HdHelpFile { get; private set; }

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Reads B_KtzHeader_1 for part 1 and returns false for any other code. Its byte-array
        /// fields are decoded and trimmed as in the other headers.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                    {
                        int size = (int)aSize;
                        B_KtzHeader_1 tmp_1 = aStreamReader.ReadStruct<B_KtzHeader_1>(size);

                        HdPlikIdent = Encoding.ASCII.GetString(tmp_1.HdPlikIdent).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdVer = Encoding.ASCII.GetString(tmp_1.HdVer).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdDataUtworzenia = Encoding.ASCII.GetString(tmp_1.HdDataUtworzenia).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdDataModyfikacji = Encoding.ASCII.GetString(tmp_1.HdDataModyfikacji).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        HdRevision = tmp_1.HdRevision;
                        HdMetka = tmp_1.HdMetka;
                        HdHelpLevel = tmp_1.HdHelpLevel;
                        // Copied unchanged, as in E_KtzHeader.
                        HdKodKraju = tmp_1.HdKodKraju;
                        HdNazwa1 = tmp_1.HdNazwa1;
                        HdNazwa2 = tmp_1.HdNazwa2;
                        HdNazwa3 = tmp_1.HdNazwa3;
                        HdHelpFile = Encoding.ASCII.GetString(tmp_1.HdHelpFile).Trim(new char[] { '\0', '\n', '\r', ' ' });
                        return true;
                    }
            }
            return false;
        }

        public virtual void ReadString(ushort aStrID, string aString)
        {

        }

        int IKatHeader.Metka
        {
            get { return HdMetka; }
        }

        int IKatHeader.HelpLevel
        {
            get { return HdHelpLevel; }
        }

        string IKatHeader.Name
        {
            // As in every header except S_KtzHeader, the interface name is HdNazwa1.
            get { return HdNazwa1; }
        }
        string IKatHeader.HelpFile
        {
            get { return HdHelpFile; }
        }

        /// <summary>
        /// Accepts every mask, including 0. Of the seven headers, only Z_KtzHeader and R_KtzHeader
        /// filter by bits.
        /// </summary>
        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            return true;
        }
    }
}
