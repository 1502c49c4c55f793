/*
 * Parses record parts and strings exactly as its base Zlaczka does, because both overrides only
 * forward there. Redeclaring IKatItem makes KatItemRecordType, read through that interface, report
 * InnyOpor.
 */
using System;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
  public class InnyOpor : Zlaczka, IKatItem, IInnyOpor
  {
    #region IRecordReader Members

    public override bool ReadRecordPart(byte aCoTo, UInt32 aSize, System.IO.BinaryReader aStreamReader)
    {
      return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
    }

    public override void ReadString(ushort aStrID, string aString)
    {
      base.ReadString(aStrID, aString);
    }

    #endregion

    #region IKatItem Members

    RecordType IKatItem.KatItemRecordType
    {
      get { return RecordType.InnyOpor; }
    }

    #endregion
  }
}
