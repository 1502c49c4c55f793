/*
 * Reuses FiltrWodomierzInternal's reading unchanged and differs only in the reported record type
 * and in the name built after reading.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.Core;
using TalnoVo.Lang.Catalog.WSN;

namespace TalnoVo.CatalogModel.Part
{
  internal class FiltrInternal : FiltrWodomierzInternal, IKatItem, IFiltr, IFiltrWodomierz, IRecordCorrector
  {
    #region IRecordReader Members
    public override Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
    {
      return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
    }

    public override void ReadString(UInt16 aStrID, String aString)
    {
      base.ReadString(aStrID, aString);
    }
    #endregion  // IRecordReader Members


    #region IKatItem Members

    RecordType IKatItem.KatItemRecordType
    {
      get { return RecordType.Filtr; }
    }

    #endregion

    #region IRecordCorrector
    /// <summary>
    /// Hides the base method. Because the class lists IRecordCorrector again, calls through that
    /// interface reach this method, which sets Nazwa to the diameter string of Srednica1 alone.
    /// </summary>
    public new void CorrectReadedRecord(IKatalog aOwner)
    {
        Nazwa = string.Format("{0}", KatalDiameter.GetFiStr(Srednica1));
    }
    #endregion
  }
}
