/*
 * Represents a catalog record filled from a binary stream part by part. Only part code 1 is
 * handled, copying the tag, name, catalog code, flags and two dimensions from a fixed-layout
 * struct. As an IKatItem it exposes the tag, the CoTo saved by SetCoTo and a fixed record type,
 * and it asks its parent whether an applicability value matches. Its naming and listing properties
 * are derived lazily from Nazwa.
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
  internal class ElZwienczeniaStudzInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IElZwienczeniaStudz
  {
    UInt32 _coto;

    public Int32 Metka { get; private set; }
    public UInt32 Flagi { get; private set; }
    public Double Srednicanom { get; private set; }
    public Double Wysokosccalk { get; private set; }

    #region IRecordReader Members

    public void SetCoTo(UInt16 aCoTo)
    {
      _coto = aCoTo;
    }

    /// <summary>
    /// Any code other than 1 reads nothing from the stream and returns false.
    /// </summary>
    public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 1:
          {
            Int32 objSize = (Int32)aSize;
            ElZwienczeniaStudz_1 fields = TalnoVoFileReader.ReadStruct<ElZwienczeniaStudz_1>(aStreamReader, objSize);
            Metka = fields.Metka;
            Nazwa = fields.Nazwa;
            KodKat = fields.KodKat;
            Flagi = fields.Flagi;
            // Both dimensions are scaled by 1/1000, so a stored 600 yields 0.6.
            Srednicanom = (Double)fields.Srednicanom / 1000;
            Wysokosccalk = (Double)fields.Wysokosccalk / 1000;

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
    /// Overwrites the tag taken from part 1.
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
      get { return RecordType.ElZwienczeniaStudz; }
    }

    /// <summary>
    /// Defers to the parent only when it is an IKatItem; a missing parent or one of another type
    /// means every value matches.
    /// </summary>
    public Boolean ZastosowanieIsMatch(UInt32 aZastosowanie)
    {
      if (Parent is IKatItem)
        return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);

      return true;
    }

    #endregion

    #region IElZwienczeniaStudz Members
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
    /// Joins the parent IKatItem's name and this name with one space; without such a parent it
    /// equals Nazwa.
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
    /// Takes Nazwa at first read and caches it, so later changes to Nazwa do not reach this value.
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
    /// Nothing in this class assigns the backing field, so this returns false.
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
    /// Created empty on first read and never null afterwards.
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
