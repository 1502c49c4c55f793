/*
 * Gate-valve catalog record that reads its parts and strings exactly as its fitting base class
 * does and reports its own record type. CorrectReadedRecord rebuilds the name from three
 * diameters.
 */
namespace TalnoVo.CatalogModel.Part
{
  using System.IO;
  using TalnoVo.CatalogModel.Part.Storage;
  using TalnoVo.Core.UnitSystem;
  using TalnoVo.Utils;

  /// <summary>
  ///  Odpowiada rekordom typu Zasuwa w katalogu *.KAT.
  /// </summary>
  internal class ZasuwaInternal : ZlaczkaInternal, IKatItem, IZasuwa, IZlaczka, IRecordCorrector
  {
    #region RecordReaderMembers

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
    RecordType IKatItem.KatItemRecordType { get { return RecordType.Zasuwa; } }

    #endregion IKatItem Members

    #region IRecordCorrector Members

    public void CorrectReadedRecord(IKatalog aOwner)
    {
      // Replaces any name read from strings with the three diameter labels joined by " - ", giving
      // the form "a - b - c" for Srednica1 to Srednica3.
      Nazwa = Nazwa = string.Format("{0} - {1} - {2}", KatalDiameter.GetFiStr(Srednica1), KatalDiameter.GetFiStr(Srednica2), KatalDiameter.GetFiStr(Srednica3));
      
    }

    #endregion
  }
}
