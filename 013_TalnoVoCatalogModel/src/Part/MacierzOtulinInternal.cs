/*
 * Reads sub-records 31 to 33 exactly as MacierzIzolacjiInternal does. Re-implementing IKatItem
 * makes KatItemRecordType report MacierzOtulin instead of MacierzIzolacji.
 */
namespace TalnoVo.CatalogModel.Part
{
  internal class MacierzOtulinInternal : MacierzIzolacjiInternal, IKatItem, IMacierzOtulin
  {
    public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
    {
      return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
    }

    #region IRecordFactoryCheck members

    public override void ReadString(ushort aStrID, string aString)
    {
      base.ReadString(aStrID, aString);
    }
    #endregion // IRecordFactoryCheck members

    #region IKatItem Interface members

    RecordType IKatItem.KatItemRecordType
    {
      get { return RecordType.MacierzOtulin; }
    }
    #endregion  // IKatItem Interface members
  }
}
