namespace TalnoVo.CatalogModel.Part
{
  /// <summary>
  /// Ultrasonic meters reuse all reading from FiltrWodomierzInternal. The only difference is the
  /// record type they report.
  /// </summary>
  internal class LicznikUltraInternal : FiltrWodomierzInternal, IKatItem, ILicznikUltra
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
      // Sub-record handling is delegated entirely to the base, so any id the base rejects also
      // returns false here.
      return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
    }

    #region IRecordFactoryCheck members

    public override void ReadString(ushort aStrID, string aString)
    {
      base.ReadString(aStrID, aString);
    }

    #endregion // IRecordFactoryCheck members

    #region IKatItem Interface members

    /// <summary>
    /// This is re-implemented explicitly so the base's record type is not reported for this item.
    /// </summary>
    RecordType IKatItem.KatItemRecordType
    {
      get { return RecordType.LicznikUltra; }
    }

    #endregion  // IKatItem Interface members
  }
}
