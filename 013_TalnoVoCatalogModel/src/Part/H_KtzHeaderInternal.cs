using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
  /// <summary>
  /// katalog H
  /// </summary>
	internal class H_KtzHeaderInternal: IRecordReader, IKatHeader, IKtzHeader
	{
		private uint _coto;
		public string HdPlikIdent { get; private set; }
		public string HdVer { get; private set; }
		public string HdDataUtworzenia { get; private set; }
		public string HdDataModyfikacji { get; private set; }
		public int HdRevision { get; private set; }
		public int HdMetka { get; private set; }
		public int HdHelpLevel { get; private set; }
		public uint HdZastosowanie { get; private set; }
		public string HdNazwa1 { get; private set; }
		public string HdNazwa2 { get; private set; }
		public string HdNazwa3 { get; private set; }
		public string HdHelpFile { get; private set; }

    /// <summary>
    /// Fields absent from the H layout: every read throws NotSupportedException.
    /// </summary>
    public int HdKodKraju { get { throw new System.NotSupportedException(); } }
    public int HdSrcCodePage { get { throw new System.NotSupportedException(); } }
    public string HdNazwaProdKrotka { get { throw new System.NotSupportedException(); } }
    public string HdNazwaProd { get { throw new System.NotSupportedException(); } }
    public string HdAdrestelprod { get { throw new System.NotSupportedException(); } }

    #region IRecordFactory Members

    public void SetCoTo(ushort aCoTo)
		{
      _coto = aCoTo;
		}

    /// <summary>
    /// Reads aSize bytes as the H header structure, but only when aCoTo is 1, and then returns
    /// true. For any other value it returns false without reading, so the caller can treat that
    /// sub-record type as unknown.
    /// </summary>
    public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{
      switch (aCoTo)
      {
        case 1:
          {
            int sizeInBytes = (int)aSize;
            Storage.H_KtzHeader_1 data = TalnoVoFileReader.ReadStruct<Storage.H_KtzHeader_1>(aStreamReader, sizeInBytes);

            // Fixed-width ASCII fields are trimmed of NUL, newline, carriage return and space on
            // both sides, so "H\0\0\0" gives "H" and an all-NUL field gives an empty string.
            HdPlikIdent = System.Text.Encoding.ASCII.GetString(data.HdPlikIdent).Trim(new char[] { '\0', '\n', '\r', ' ' });
            HdVer = System.Text.Encoding.ASCII.GetString(data.HdVer).Trim(new char[] { '\0', '\n', '\r', ' ' });
            HdDataUtworzenia = System.Text.Encoding.ASCII.GetString(data.HdDataUtworzenia).Trim(new char[] { '\0', '\n', '\r', ' ' });
            HdDataModyfikacji = System.Text.Encoding.ASCII.GetString(data.HdDataModyfikacji).Trim(new char[] { '\0', '\n', '\r', ' ' });
            HdRevision = data.HdRevision;
            HdMetka = data.HdMetka;
            HdHelpLevel = data.HdHelpLevel;
            // This mask is the only value ZastosowanieIsMatch tests. If it is 0, no usage will
            // ever match this header.
            HdZastosowanie = data.HdZastosowanie;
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

    /// <summary>
    /// Replaces the Metka taken from the file. It is applied to this object only, not to earlier
    /// shallow copies.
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
    /// A match needs at least one shared bit. With a mask of 5 (binary 101), a query of 4 gives 4
    /// &amp; 5 = 4 and returns true, while a query of 2 gives 0 and returns false. A query of 0
    /// never matches.
    /// </summary>
    public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			// Jesli maska HdZastosowanie=0 to naglowek jest oznaczony jako nie dotyczacy zadnej funkcji programu
			return (HdZastosowanie & aZastosowanie) != 0 ;
		}

    /// <summary>
    /// MemberwiseClone copies every field, including the usage mask and the strings. A later
    /// SetDynamicMetka on the copy does not reach this object.
    /// </summary>
    public IKatHeader GetShallowCopy()
    {
      return (IKatHeader) this.MemberwiseClone();
    }
    #endregion
	}
}
