/*
 * Holds the header of an E catalog file, read from a single type 1 sub-record. Compared with the B
 * header layout, it also carries a source code page. ReadRecordPart decodes the fixed ASCII fields
 * to trimmed strings and copies the numeric and name fields. The IKatHeader members then read back
 * Metka, help level, the first name and the help file. Usage filtering never excludes this header.
 */
using System;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
  /// <summary>
  /// katalog E
  /// </summary>
	internal class E_KtzHeaderInternal: IRecordReader, IKatHeader, IKtzHeader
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
    public int HdSrcCodePage { get; private set; }
		public string HdNazwa1 { get; private set; }
		public string HdNazwa2 { get; private set; }
		public string HdNazwa3 { get; private set; }
		public string HdHelpFile { get; private set; }

    /// <summary>
    /// These getters always throw NotSupportedException, since no E header field is stored for
    /// them.
    /// </summary>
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
		/// Returns true only for sub-record type 1, after consuming aSize bytes as the E header
		/// structure. Any other type returns false and leaves the stream where it was.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{
		  switch (aCoTo)
			{
			  case 1: 
				{
				  int sizeInBytes = (int)aSize;
          Storage.E_KtzHeader_1 data = TalnoVoFileReader.ReadStruct<Storage.E_KtzHeader_1>(aStreamReader, sizeInBytes);

				  // Both ends are stripped of NUL, newline, carriage return and space, which
				  // removes the padding of the fixed-size ASCII fields. For example, "E01\0\0\0"
				  // becomes "E01".
				  HdPlikIdent = System.Text.Encoding.ASCII.GetString(data.HdPlikIdent).Trim(new char[] { '\0', '\n', '\r', ' ' });
				  HdVer = System.Text.Encoding.ASCII.GetString(data.HdVer).Trim(new char[] { '\0', '\n', '\r', ' ' });
					HdDataUtworzenia = System.Text.Encoding.ASCII.GetString(data.HdDataUtworzenia).Trim(new char[] { '\0', '\n', '\r', ' ' });
					HdDataModyfikacji = System.Text.Encoding.ASCII.GetString(data.HdDataModyfikacji).Trim(new char[] { '\0', '\n', '\r', ' ' });
					HdRevision = data.HdRevision;
					HdMetka = data.HdMetka;
					HdHelpLevel = data.HdHelpLevel;
          HdKodKraju = data.HdKodKraju;
          // The code page is copied as a number, and nothing in this method applies it. The text
          // fields above are always decoded as ASCII.
          HdSrcCodePage = data.HdSrcCodePage;
          HdNazwa1 = data.HdNazwa1;
					HdNazwa2 = data.HdNazwa2;
					HdNazwa3 = data.HdNazwa3;
					HdHelpFile =  System.Text.Encoding.ASCII.GetString(data.HdHelpFile).Trim(new char[] { '\0', '\n', '\r', ' ' });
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

    /// <summary>
    /// Overwrites the file value in place. Use GetShallowCopy first if the original Metka has to
    /// stay intact.
    /// </summary>
    void IKatHeader.SetDynamicMetka(int aMetka)
    {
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
    /// Always true, whatever mask is passed.
    /// </summary>
    public bool ZastosowanieIsMatch(uint aZastosowanie)
    { return true; }

    public IKatHeader GetShallowCopy()
    {
      return (IKatHeader) this.MemberwiseClone();
    }

    /// <summary>
    /// All 32 bits are set, so ANDing this value with any non-zero mask gives a non-zero result.
    /// </summary>
    uint IKatHeader.HdZastosowanie 
    {
      get { return UInt32.MaxValue; }
    }
  
    #endregion
  }
}
