namespace TalnoVo.CatalogModel.Part
{
  /// <summary>
  /// Water meters reuse the base reading and then rebuild their display name once reading is
  /// finished.
  /// </summary>
  internal class LicznikWodomierzInternal : FiltrWodomierzInternal, IKatItem, ILicznikWodomierz, IRecordCorrector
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
      // Sub-record handling is entirely delegated. This class adds no record ids of its own.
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
      get { return RecordType.LicznikWodomierz; }
    }

    #endregion  // IKatItem Interface members

    #region IRecordCorrector Members

    /// <summary>
    /// This overwrites any name read from the file, giving the form "&lt;diameter&gt;,
    /// &lt;label&gt;: &lt;Gnom&gt; &lt;m3/h symbol&gt;". For example, diameter text "fi 20" and
    /// Gnom 2.5 give "fi 20, &lt;label&gt;: 2.5 m3/h". Gnom uses default formatting for the current
    /// culture.
    /// </summary>
    public void CorrectReadedRecord(IKatalog aOwner)
    {
      Nazwa = string.Format("{0}, {1}: {2} {3}",
        KatalDiameter.GetFiStr(Srednica1),
        Lang.Catalog.WSN.StrAccess.stringQnomWodomierza,
        Gnom,
        Core.UnitSystem.Units.GetUnitSymbolWithoutScript(Core.UnitSystem.UnitID.MetrDo3NaGodzine)
        );
    }

    #endregion  // IRecordCorrector Members
  }
}
