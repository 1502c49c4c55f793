/*
 * Holds the header of a B catalog file, filled from a single binary sub-record. A reader first
 * passes the sub-record type to SetCoTo and then calls ReadRecordPart. For type 1, ReadRecordPart
 * turns the stored structure into the Hd properties: fixed ASCII byte fields become trimmed
 * strings, and numbers and names are copied as they are. The IKatHeader members then expose Metka,
 * help level, name and help file from those properties. Until a type 1 sub-record is read, the
 * string properties are null and the numbers are 0.
 */
using System;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
  /// <summary>
  /// katalog B
  /// </summary>
	internal class B_KtzHeaderInternal : IRecordReader, IKatHeader, IKtzHeader
	{
		private uint _coto;
    public string HdPlikIdent { get; private set; }
    public string HdVer { get; private set; }
    public string HdDataUtworzenia { get; private set; }
    public string HdDataModyfikacji { get; private set; }
    public int HdRevision { get; private set; }
    public int HdMetka { get; private set; }
    public int HdHelpLevel { get; private set; }
    public int HdKodKraju { get; private set; }
    public string HdNazwa1 { get; private set; }
    public string HdNazwa2 { get; private set; }
    public string HdNazwa3 { get; private set; }
    public string HdHelpFile { get; private set; }

    /// <summary>
    /// These five getters throw NotSupportedException on every read, because ReadRecordPart fills
    /// none of them for a B header.
    /// </summary>
    public int HdSrcCodePage { get { throw new System.NotSupportedException(); } }
    public uint HdZastosowanie { get { throw new System.NotSupportedException(); } }
    public string HdNazwaProdKrotka { get { throw new System.NotSupportedException(); } }
    public string HdNazwaProd { get { throw new System.NotSupportedException(); } }
    public string HdAdrestelprod { get { throw new System.NotSupportedException(); } }

    #region IRecordFactory Members

    public void SetCoTo(ushort aCoTo)
    {
      _coto = aCoTo;
    }

    /// <summary>
    /// Only sub-record type 1 is handled. Its aSize bytes are read as the stored header structure
    /// and the method returns true. Any other type returns false before anything is read from the
    /// stream, which leaves the caller to deal with it.
    /// </summary>
    public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 1:
          {
            int sizeInBytes = (int)aSize;
            Storage.B_KtzHeader_1 data = TalnoVoFileReader.ReadStruct<Storage.B_KtzHeader_1>(aStreamReader, sizeInBytes);

            // Each fixed-width byte field is decoded as ASCII and trimmed at both ends of NUL,
            // newline, carriage return and space, so "2.1\0\0 " becomes "2.1". A field holding
            // only padding becomes an empty string.
            HdPlikIdent = System.Text.Encoding.ASCII.GetString(data.HdPlikIdent).Trim(new char[] { '\0', '\n', '\r', ' ' });
            HdVer = System.Text.Encoding.ASCII.GetString(data.HdVer).Trim(new char[] { '\0', '\n', '\r', ' ' });
            HdDataUtworzenia = System.Text.Encoding.ASCII.GetString(data.HdDataUtworzenia).Trim(new char[] { '\0', '\n', '\r', ' ' });
            HdDataModyfikacji = System.Text.Encoding.ASCII.GetString(data.HdDataModyfikacji).Trim(new char[] { '\0', '\n', '\r', ' ' });
            HdRevision = data.HdRevision;
            HdMetka = data.HdMetka;
            HdHelpLevel = data.HdHelpLevel;
            HdKodKraju = data.HdKodKraju;
            // The three name fields are assigned directly, with no ASCII decoding or trimming.
            HdNazwa1 = data.HdNazwa1;
            HdNazwa2 = data.HdNazwa2;
            HdNazwa3 = data.HdNazwa3;
            HdHelpFile = System.Text.Encoding.ASCII.GetString(data.HdHelpFile).Trim(new char[] { '\0', '\n', '\r', ' ' });
          }
          break;
        default:
          return false;
      }
      return true;
    }
    #endregion  // IRecordFactory Members

    #region IRecordFactoryCheck members
    public virtual void ReadString(ushort aStrID, string aString) { }
    #endregion // IRecordFactoryCheck members

    #region IKatHeader Members

    int IKatHeader.Metka
    {
      get { return HdMetka; }
    }

    void IKatHeader.SetDynamicMetka(int aMetka)
    {
      // Replaces the Metka read from the file. A copy from GetShallowCopy has its own fields, so
      // setting Metka on the copy leaves the original unchanged.
      HdMetka = aMetka;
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
    /// A B header matches every usage mask, including 0.
    /// </summary>
    public bool ZastosowanieIsMatch(uint aZastosowanie)
    { return true; }

    public IKatHeader GetShallowCopy()
    {
      return (IKatHeader) this.MemberwiseClone();
    }

    /// <summary>
    /// Read through an IKatHeader reference, this yields a fixed constant. The public
    /// HdZastosowanie on the class throws instead, so the result depends on the reference type the
    /// caller uses.
    /// </summary>
    uint IKatHeader.HdZastosowanie 
    {
      get { return 7340142u; }
    }

    #endregion
	}
}
