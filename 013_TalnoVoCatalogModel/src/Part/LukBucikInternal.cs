/*
 * Reads all sub-records and strings through ElmAkcesoriumInternal unchanged. Listing IKatItem
 * again lets the explicit KatItemRecordType here replace the base mapping, so the item reports
 * LukBucik, while all other IKatItem members come from the base class.
 */
namespace TalnoVo.CatalogModel.Part
{
  internal class LukBucikInternal : ElmAkcesoriumInternal, IKatItem, ILukBucik
  {
    #region IRecordFactory members

    public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
    {
      return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
    }
    #endregion  // IRecordFactory members

    #region IRecordFactoryCheck members

    public override void ReadString(ushort aStrID, string aString)
    {
      base.ReadString(aStrID, aString);
    }
    #endregion // IRecordFactoryCheck members

    #region IKatItem Interface members

    RecordType IKatItem.KatItemRecordType
    {
      get { return RecordType.LukBucik; }
    }
    #endregion  // IKatItem Interface members
  }
}
