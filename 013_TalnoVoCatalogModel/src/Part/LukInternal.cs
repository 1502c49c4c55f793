namespace TalnoVo.CatalogModel.Part
{
  internal class LukInternal : ZlaczkaInternal, IKatItem, ILuk
  {
    /// <summary>
    /// Czytanie rekordu na podstawie informacji podrecznika katalogowego
    /// </summary>
    /// <param name="aCoTo">Identyfikator rodzaju podrekordu</param>
    /// <param name="aSize">Dlugosc podrekordu</param>
    /// <param name="aStreamReader">Strumien z ktorego odczytywane sa dane</param>
    /// <returns>true gdy odczytanie podrekordu zakonczone sukcesem, false gdy niezidentyfikowano rodzaju podrekordu</returns>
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
      get { return RecordType.Luk; }
    }

    #endregion  // IKatItem Interface members
  }
}
