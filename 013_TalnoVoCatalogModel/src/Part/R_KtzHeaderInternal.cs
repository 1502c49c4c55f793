/*
 * Holds the header of an R catalog file and, like the H header class, keeps a usage bit mask from
 * the file. ReadRecordPart maps a type 1 sub-record into the Hd properties, decoding the ASCII
 * byte fields to trimmed strings. ZastosowanieIsMatch compares a requested usage against the
 * stored mask. The IKatHeader members return Metka, help level, name and help file, and
 * GetShallowCopy lets a caller give a copy its own Metka.
 */
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
  /// <summary>
  /// katalog R
  /// </summary>
	internal class R_KtzHeaderInternal: IRecordReader, IKatHeader, IKtzHeader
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
	  /// Not present in the R layout: each getter throws NotSupportedException.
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
		/// Type 1 reads aSize bytes into the R header structure and returns true. Any other type
		/// returns false before reading anything.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{
		  switch (aCoTo)
			{
			  case 1: 
				{
				  int sizeInBytes = (int)aSize;
          Storage.R_KtzHeader_1 data = TalnoVoFileReader.ReadStruct<Storage.R_KtzHeader_1>(aStreamReader, sizeInBytes);

				  // The fixed ASCII fields lose NUL, newline, carriage return and space padding at
				  // both ends, so " R\0\0" becomes "R".
				  HdPlikIdent = System.Text.Encoding.ASCII.GetString(data.HdPlikIdent).Trim(new char[] { '\0', '\n', '\r', ' ' });
				  HdVer = System.Text.Encoding.ASCII.GetString(data.HdVer).Trim(new char[] { '\0', '\n', '\r', ' ' });
					HdDataUtworzenia = System.Text.Encoding.ASCII.GetString(data.HdDataUtworzenia).Trim(new char[] { '\0', '\n', '\r', ' ' });
					HdDataModyfikacji = System.Text.Encoding.ASCII.GetString(data.HdDataModyfikacji).Trim(new char[] { '\0', '\n', '\r', ' ' });
					HdRevision = data.HdRevision;
					HdMetka = data.HdMetka;
					HdHelpLevel = data.HdHelpLevel;
					// Copied from the file unchanged. A stored 0 means ZastosowanieIsMatch returns
					// false for every query.
					HdZastosowanie = data.HdZastosowanie;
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
    /// Any shared bit is enough. With a stored mask of 6 (binary 110), a query of 2 returns true
    /// and a query of 1 returns false.
    /// </summary>
    public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			// Jesli maska HdZastosowanie=0 to naglowek jest oznaczony jako nie dotyczacy zadnej funkcji programu
			return (HdZastosowanie & aZastosowanie) != 0;
		}

	  /// <summary>
	  /// The clone has its own copy of every field, so SetDynamicMetka on it leaves this header's
	  /// Metka and mask unchanged.
	  /// </summary>
	  public IKatHeader GetShallowCopy()
	  {
	    return (IKatHeader) this.MemberwiseClone();
	  }
    #endregion
	}
}
