/*
 * Collects an extended header from a binary stream. Part code 2 builds a dependency object and
 * part code 30 builds a default-classes object, and each parses its own bytes from the reader. As
 * an IKatItem it reports tag 0, ignores tag changes, and returns the CoTo saved by SetCoTo with a
 * fixed record type. Its name starts empty and the listing properties follow from it.
 */
using System;
using System.IO;
using TalnoVo.Lang.Catalog.WSN;
using TalnoVo.Utils;
using TalnoVo.Core;

namespace TalnoVo.CatalogModel.Part
{
  internal class ExtendedHeaderInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IExtendedHeader
  {
    UInt32 _coto;

    public IXhMetkiDependsOn MetkiDependsOn { get; private set; }
    public IXhKlasyDomyslne KlasyDomyslne { get; private set; }

    #region IRecordReader Members

    public void SetCoTo(UInt16 aCoTo)
    {
      _coto = aCoTo;
    }

    /// <summary>
    /// A repeated part code replaces the object built earlier rather than merging with it, and any
    /// other code reads nothing and returns false.
    /// </summary>
    public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 2:
          MetkiDependsOn = new XhMetkiDependsOnInternal(aCoTo, aSize, aStreamReader);
          return true;
        case 30:
          KlasyDomyslne = new XhKlasyDomyslneInternal(aCoTo, aSize, aStreamReader);
          return true;
      }
      return false;
    }

    public virtual void ReadString(UInt16 aStrID, String aString)
    { }
    #endregion  // IRecordReader Members

    #region IKatItem Members
    /// <summary>
    /// Always 0, and SetDynamicMetka below discards its argument, so the tag cannot be changed.
    /// </summary>
    Int32 IKatItem.Metka
    {
      get { return 0; }
    }

    void IKatItem.SetDynamicMetka(Int32 aMetka)
    { }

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
      get { return RecordType.ExtendedHeader; }
    }

    /// <summary>
    /// Asks the parent when it is an IKatItem; otherwise it reports a match for every value.
    /// </summary>
    public Boolean ZastosowanieIsMatch(UInt32 aZastosowanie)
    {
      if (Parent is IKatItem)
        return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);

      return true;
    }

    #endregion

    #region IExtendedHeader Members
    private String _nazwa = String.Empty;
    public String Nazwa
    {
      // The first read runs ProcessNazwa, which resets the name to empty. A value set through the
      // protected setter before that read is therefore lost, while values set after it stay.
      get
      {
        if (!_nazwaProcessed)
        {
          ProcessNazwa();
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
    /// Copies Nazwa on first read and keeps that copy afterwards.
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
    /// Returns false, since no code here assigns the backing field.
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
    /// Never null, because an empty list is created on first access.
    /// </summary>
    public ListOfIOdwDoAkcesorium AkcObowiazkowe
    {
      get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
      private set { _akcObowiazkowe = value; }
    }

    #endregion

    #region RecordHandling

    private Boolean _nazwaProcessed;

    private void ProcessNazwa()
    {
      Nazwa = String.Empty;
    }

    private Boolean _kodKatalogowyProcessed;

    private Boolean _nazwaDlaZestawieniaProcessed;

    private Boolean _elementNieDoZestawieniaProcessed;

    #endregion
  }
}
