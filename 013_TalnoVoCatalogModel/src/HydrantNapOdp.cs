/*
 * Reads exactly like Hydrant, because both overrides only forward to the base. Redeclaring
 * IKatItem lets this class reimplement KatItemRecordType, so calls through that interface report
 * HydrantNapOdp.
 */
using System;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Core;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
  public class HydrantNapOdp : Hydrant, IKatItem, TalnoVo.CatalogModel.IHydrantNapOdp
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
      get { return RecordType.HydrantNapOdp; }
    }

    #endregion
  }
}
