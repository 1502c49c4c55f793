/*
 * Holds one catalog record that is read from a binary stream in parts. Part code 1 fills the name,
 * catalog code, flags and six dimensions from a fixed-layout struct, and every other code is
 * declined by returning false. Through IKatItem it reports its tag, the CoTo stored by SetCoTo and
 * its record type, and it answers applicability queries by asking its parent. The naming and
 * listing properties derive from Nazwa.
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
  internal class ElWysokosciowyStudzInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IElWysokosciowyStudz
  {
    UInt32 _coto;

    public Int32 Metka { get; private set; }
    public UInt32 Flagi { get; private set; }
    public Double Srednicanom { get; private set; }
    public Double Wysmin { get; private set; }
    public Double Wysmax { get; private set; }
    public Int32 Typrysunkowy { get; private set; }
    public Double Wysokoscoblmin { get; private set; }
    public Double Wysokoscoblmax { get; private set; }

    #region IRecordReader Members

    public void SetCoTo(UInt16 aCoTo)
    {
      _coto = aCoTo;
    }

    /// <summary>
    /// Any code other than 1 reads nothing from the stream and returns false, and ReadString
    /// likewise ignores every string.
    /// </summary>
    public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 1:
          {
            Int32 objSize = (Int32)aSize;
            ElWysokosciowyStudz_1 fields = TalnoVoFileReader.ReadStruct<ElWysokosciowyStudz_1>(aStreamReader, objSize);
            Metka = fields.Metka;
            Nazwa = fields.Nazwa;
            KodKat = fields.KodKat;
            Flagi = fields.Flagi;
            // Stored integers are divided by 1000, so a stored 1250 becomes 1.25, while Metka and
            // Typrysunkowy are copied unscaled.
            Srednicanom = (Double)fields.Srednicanom / 1000;
            Wysmin = (Double)fields.Wysmin / 1000;
            Wysmax = (Double)fields.Wysmax / 1000;
            Typrysunkowy = fields.Typrysunkowy;
            Wysokoscoblmin = (Double)fields.Wysokoscoblmin / 1000;
            Wysokoscoblmax = (Double)fields.Wysokoscoblmax / 1000;

            return true;
          }
      }
      return false;
    }

    public virtual void ReadString(UInt16 aStrID, String aString)
    { }
    #endregion  // IRecordReader Members

    #region IKatItem Members
    Int32 IKatItem.Metka
    {
      get { return Metka; }
    }

    /// <summary>
    /// Replaces the tag read from part 1, so the value from the latest call wins.
    /// </summary>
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
      get { return RecordType.ElWysokosciowyStudz; }
    }

    /// <summary>
    /// Defers to the parent when it is an IKatItem, which may defer further up; with no parent, or
    /// a parent of another type, every value matches.
    /// </summary>
    public Boolean ZastosowanieIsMatch(UInt32 aZastosowanie)
    {
      if (Parent is IKatItem)
        return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);

      return true;
    }

    #endregion

    #region IElWysokosciowyStudz Members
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
    /// Prefixes the parent's name and a space when the parent is an IKatItem, so parent "A" and
    /// Nazwa "B" give "A B"; otherwise it returns Nazwa alone.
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
    /// Copies Nazwa on first read and keeps that copy, so a name set afterwards is not reflected
    /// here.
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
    /// Returns the field's default of false, since nothing in this class assigns it.
    /// </summary>
    public Boolean ElementNieDoZestawienia
    {
      get
      {
        if (!_elementNieDoZestawieniaProcessed)
        {
          _elementNieDoZestawieniaProcessed = true;
        }
        return _elementNieDoZestawienia;
      }
    }

    private Boolean? _niePokazujWLiscie = null;
    /// <summary>
    /// The cached value is only ever set to false.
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
    /// <summary>
    /// An empty list is created on first read, so callers never get null.
    /// </summary>
    public ListOfIOdwDoAkcesorium AkcObowiazkowe
    {
      get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
      private set { _akcObowiazkowe = value; }
    }

    #endregion

    #region RecordHandling

    private Boolean _nazwaProcessed;
    private Boolean _kodKatalogowyProcessed;

    private Boolean _nazwaDlaZestawieniaProcessed;

    private Boolean _elementNieDoZestawieniaProcessed;

    #endregion
  }
}
