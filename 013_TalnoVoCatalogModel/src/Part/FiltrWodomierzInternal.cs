/*
 * Builds a catalog record from a binary stream in parts. Part code 1 fills the tag, catalog code,
 * flags, diameters and scaled values, parts 10 and 11 each append one accessory reference to the
 * mandatory or optional list, and string 1410 sets OznProd. Part 1 supplies no name, and
 * CorrectReadedRecord composes Nazwa from the diameter and Gnom, so it must run after part 1.
 * Applicability questions go to the parent.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.CatalogModel;
using TalnoVo.Core;
using TalnoVo.Lang.Catalog.WSN;

namespace TalnoVo.CatalogModel.Part
{
  internal class FiltrWodomierzInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IFiltrWodomierz, IRecordCorrector
  {
    UInt32 _coto;

    public Int32 Metka { get; private set; }
    public UInt32 Flagi { get; private set; }
    public Int32 Srednica1 { get; private set; }
    public Int32 Srednica2 { get; private set; }
    public Double Opor { get; private set; }
    public Int32 TypRys { get; private set; }
    public Double Gnom { get; private set; }
    public Double Gmax { get; private set; }
    public Double WykladnikOporu { get; private set; }
    public Int32 Maxsrednicapasuje { get; private set; }

    #region IFiltrWodomierz Members
    ListOfIOdwDoAkcesorium IFiltrWodomierz.AkcObowiazkowe
    {
      get { return AkcObowiazkowe; }
    }

    /// <summary>
    /// Stays null until the first part with code 11 arrives, whereas AkcObowiazkowe is created on
    /// demand.
    /// </summary>
    public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

    ListOfIOdwDoAkcesorium IFiltrWodomierz.AkcOpcjonalne
    {
      get { return AkcOpcjonalne; }
    }

    public String OznProd { get; private set; }
    #endregion

    #region IRecordReader Members

    public void SetCoTo(UInt16 aCoTo)
    {
      _coto = aCoTo;
    }

    /// <summary>
    /// Parts with codes 10 and 11 may repeat, and each one appends a further entry read from the
    /// stream. Unknown codes read nothing and return false.
    /// </summary>
    public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 1:
          {
            Int32 objSize = (Int32)aSize;
            FiltrWodomierz_1 fields = TalnoVoFileReader.ReadStruct<FiltrWodomierz_1>(aStreamReader, objSize);
            Metka = fields.Metka;
            KodKat = fields.KodKat;
            Flagi = fields.Flagi;
            // The diameters are copied as integers, while the four values below are divided by
            // 1000, so a stored 3500 gives 3.5.
            Srednica1 = fields.Srednica1;
            Srednica2 = fields.Srednica2;
            Opor = (Double)fields.Opor / 1000;
            TypRys = fields.TypRys;
            Gnom = (Double)fields.Gnom / 1000;
            Gmax = (Double)fields.Gmax / 1000;
            WykladnikOporu = (Double)fields.WykladnikOporu / 1000;
            Maxsrednicapasuje = fields.Maxsrednicapasuje;

            return true;
          }
        case 10:
          {
            if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
            AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));

            return true;
          }
        case 11:
          {
            if (AkcOpcjonalne == null) AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
            AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));

            return true;
          }
      }
      return false;
    }

    /// <summary>
    /// Only string ID 1410 is used: a repeated one overwrites OznProd, and other IDs are ignored.
    /// </summary>
    public virtual void ReadString(UInt16 aStrID, String aString)
    {
      switch (aStrID)
      {
        case 1410:
          OznProd = aString; 
          break;
      }
    }
    #endregion  // IRecordReader Members

    #region IKatItem Members
    Int32 IKatItem.Metka
    {
      get { return Metka; }
    }

    void IKatItem.SetDynamicMetka(Int32 aMetka)
    {
      Metka = aMetka;
    }

    UInt32 IKatItem.CoTo
    {
      get { return _coto; }
    }
    #endregion  // IKatItem Members

    #region IKatParent & IKatItemSetParentOwner Members

    public IKatGroup Parent { get; set; }
    public IKatalog Owner { get; set; }

    RecordType IKatItem.KatItemRecordType
    {
      get { return RecordType.FiltrWodomierz; }
    }

    /// <summary>
    /// Defers to the parent when it is an IKatItem; otherwise every value matches.
    /// </summary>
    public Boolean ZastosowanieIsMatch(UInt32 aZastosowanie)
    {
      if (Parent is IKatItem)
        return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);

      return true;
    }

    #endregion

    #region IFiltrWodomierz Members
    private String _nazwa = String.Empty;
    public String Nazwa
    {
      get
      {
        if (!_nazwaProcessed)
        {
          _nazwaProcessed = true;
        }
        return _nazwa;
      }
      protected set { _nazwa = value; }
    }

    private String _kodKat = String.Empty;
    public String KodKat
    {
      get
      {
        if (!_kodKatalogowyProcessed)
        {
          _kodKatalogowyProcessed = true;
        }
        return _kodKat;
      }
      protected set { _kodKat = value; }
    }

    /// <summary>
    /// Gives the parent IKatItem's name, a space, then Nazwa; without such a parent it gives just
    /// Nazwa.
    /// </summary>
    public String NazwaExt
    {
      get
      {
        IKatItem katItem = Parent as IKatItem;
        if (katItem == null) return Nazwa;
        return katItem.Nazwa + " " + Nazwa;
      }
    }

    private String _nazwaDlaZestawienia;
    /// <summary>
    /// Caches Nazwa on first read, so reading it before CorrectReadedRecord keeps the empty name.
    /// </summary>
    public String NazwaDlaZestawienia
    {
      get
      {
        if (!_nazwaDlaZestawieniaProcessed)
        {
          _nazwaDlaZestawienia = Nazwa;
          _nazwaDlaZestawieniaProcessed = true;
        }

        return _nazwaDlaZestawienia;
      }
    }

    private Boolean _elementNieDoZestawienia;

    /// <summary>
    /// Evaluated once from Flagi. If it is read before part 1 arrives, Flagi is still 0 and false
    /// is cached for good.
    /// </summary>
    public Boolean ElementNieDoZestawienia
    {
      get
      {
        if (!_elementNieDoZestawieniaProcessed)
        {
          ProcessElementNieDoZestawienia();
          _elementNieDoZestawieniaProcessed = true;
        }
        return _elementNieDoZestawienia;
      }
    }

    private Boolean? _niePokazujWLiscie = null;
    /// <summary>
    /// Is only ever false.
    /// </summary>
    public Boolean NiePokazujWLiscie
    {
      get
      {
        if (_niePokazujWLiscie == null)
        {
          _niePokazujWLiscie = false;
        }
        return _niePokazujWLiscie.Value;
      }
    }

    private ListOfIOdwDoAkcesorium _akcObowiazkowe;
    public ListOfIOdwDoAkcesorium AkcObowiazkowe
    {
      get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
      private set { _akcObowiazkowe = value; }
    }

    #endregion

    #region IRecordCorrector

    /// <summary>
    /// Builds the display name from the diameter, the nominal flow label, Gnom and the m3/h unit
    /// symbol, and overwrites any earlier Nazwa.
    /// </summary>
    public void CorrectReadedRecord(IKatalog aOwner)
    {
      // string.Format uses the current culture for Gnom. For example, diameter text "X", label "Y"
      // and Gnom 2.5 give "X Y: 2.5" followed by the unit symbol.
      Nazwa = string.Format("{0} {1}: {2} {3}", KatalDiameter.GetFiStr(Srednica1),
                StrAccess.stringQnomWodomierza, Gnom, TalnoVo.Core.UnitSystem.Units.GetUnitSymbolWithoutScript(TalnoVo.Core.UnitSystem.UnitID.MetrDo3NaGodzine));
    }
    #endregion

    #region RecordHandling

    private Boolean _nazwaProcessed;
    private Boolean _kodKatalogowyProcessed;

    private Boolean _nazwaDlaZestawieniaProcessed;

    private Boolean _elementNieDoZestawieniaProcessed;

    /// <summary>
    /// Tests bit 11 (value 2048) of Flagi, so Flagi 2049 sets the field to true and Flagi 1 sets it
    /// to false.
    /// </summary>
    private void ProcessElementNieDoZestawienia()
    {
      _elementNieDoZestawienia = (Flagi & 2048u) != 0u;
    }

    #endregion
  }
}
