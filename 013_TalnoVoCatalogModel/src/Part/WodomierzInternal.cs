/*
 * Water-meter catalog record that reads exactly like its filter base class, passing every record
 * part and string on unchanged. Only the reported record type differs.
 */
namespace TalnoVo.CatalogModel.Part
{
  using System.IO;

  /// <summary>
  ///  Odpowiada rekordom typu Wodomierz w katalogu *.KAT.
  /// </summary>
  internal class WodomierzInternal : FiltrWodomierzInternal, IKatItem, IWodomierz, IFiltrWodomierz
  {
    #region RecordReaderMembers

    /// <summary>
    /// Pure pass-through; the base class decides which ids are handled.
    /// </summary>
    public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
    {
      return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
    }

    public override void ReadString(ushort aStrID, string aString)
    {
      base.ReadString(aStrID, aString);
    }
    #endregion RecordReaderMembers

    #region IKatItem Members
    RecordType IKatItem.KatItemRecordType { get { return RecordType.Wodomierz; } }

    #endregion IKatItem Members
  }
}
