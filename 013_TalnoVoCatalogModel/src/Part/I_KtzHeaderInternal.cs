using System;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
  /// <summary>
  /// katalog I
  /// </summary>
	internal class I_KtzHeaderInternal: IRecordReader, IKatHeader, IKtzHeader
	{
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

    /// <summary>
    /// Reading any of these getters throws NotSupportedException, because ReadRecordPart assigns
    /// none of them.
    /// </summary>
    public int HdKodKraju { get { throw new System.NotSupportedException(); } }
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

		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{
		  switch (aCoTo)
			{
			  case 1: 
				{
				  int sizeInBytes = (int)aSize;
          Storage.I_KtzHeader_1 data = TalnoVoFileReader.ReadStruct<Storage.I_KtzHeader_1>(aStreamReader, sizeInBytes);

				  // Text fields are fixed ASCII byte arrays. Trimming NUL, newline, carriage
				  // return and space from both ends leaves only the stored text, so "1.0\r\n"
				  // becomes "1.0".
				  HdPlikIdent = System.Text.Encoding.ASCII.GetString(data.HdPlikIdent).Trim(new char[] { '\0', '\n', '\r', ' ' });
				  HdVer = System.Text.Encoding.ASCII.GetString(data.HdVer).Trim(new char[] { '\0', '\n', '\r', ' ' });
					HdDataUtworzenia = System.Text.Encoding.ASCII.GetString(data.HdDataUtworzenia).Trim(new char[] { '\0', '\n', '\r', ' ' });
					HdDataModyfikacji = System.Text.Encoding.ASCII.GetString(data.HdDataModyfikacji).Trim(new char[] { '\0', '\n', '\r', ' ' });
					HdRevision = data.HdRevision;
					HdMetka = data.HdMetka;
					HdHelpLevel = data.HdHelpLevel;
					// The names are taken over without any decoding or trimming.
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
    /// Overwrites the file Metka. To keep the original, call GetShallowCopy first and change the
    /// copy.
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

    public bool ZastosowanieIsMatch(uint aZastosowanie)
    { return true; }

    public IKatHeader GetShallowCopy()
    {
      return (IKatHeader) this.MemberwiseClone();
    }

    /// <summary>
    /// Through IKatHeader, the mask reads as all 32 bits set. The public HdZastosowanie getter on
    /// the class throws instead.
    /// </summary>
    uint IKatHeader.HdZastosowanie 
    {
      get { return UInt32.MaxValue; }
    }
    #endregion
	}
}
