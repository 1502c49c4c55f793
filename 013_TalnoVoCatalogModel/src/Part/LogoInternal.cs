/*
 * Represents a logo item in a catalog tree. Its only data is a picture read from sub-record 160.
 * Naming, listing and usage come from simple defaults or from the parent group: the name and
 * catalog code start empty, the Metka is always 0, and the usage check is passed up to the parent.
 * Parent and Owner are plain settable properties, and their values feed NazwaExt and
 * ZastosowanieIsMatch.
 */
using System;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
  internal class LogoInternal: IRecordReader, IKatItem, IKatItemSetParentOwner, ILogo
  {
    /// <summary>
    /// Zmienna przechowuje identyfikator rodzaju podrekordu
    /// </summary>
    private uint _coto = 0;
    private bool _nazwaProcessed = false;
    private bool _kodKatalogowyProcessed = false;
    private bool _nazwaDlaZestawieniaProcessed = false;
    private string _nazwaDlaZestawienia = null;
    private bool _elementNieDoZestawieniaProcessed = false;
    private bool _elementNieDoZestawienia = false;
    /// <summary>
    /// Created on first read of AkcObowiazkowe and kept afterwards.
    /// </summary>
    private ListOfIOdwDoAkcesorium _akcObowiazkowe = null;

    #region Class members
    /// <summary>
    /// Stays null until a sub-record 160 has been read.
    /// </summary>
    public IKatalXCTPicture Picture { get; private set; }
    #endregion  // Class members

    #region IRecordReader members

    /// <summary>
    /// Zapamietanie rodzaju podrekordu
    /// </summary>
    /// <param name="aCoTo">Identyfikator rodzaju podrekordu</param>
    public void SetCoTo(ushort aCoTo)
    {
      _coto = aCoTo;
    }

    /// <summary>
    /// Tworzenie rekordu na podstawie informacji podrecznika katalogowego
    /// </summary>
    /// <param name="aCoTo">Identyfikator rodzaju podrekordu</param>
    /// <param name="aSize">Dlugosc podrekordu</param>
    /// <param name="aStreamReader">Strumien z ktorego odczytywane sa dane</param>
    /// <returns>true gdy utworzenie podrekordu zakonczone sukcesem, false gdy niezidentyfikowano rodzaju podrekordu</returns>
    public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
    {
      // Sub-record 160 builds the picture from the next aSize bytes and returns true. A second 160
      // replaces the first picture. Every other type returns false.
      switch (aCoTo)
      {
        case 160:
          Picture = new KatalXCTPictureInternal(aCoTo, aSize, aStreamReader);
          return true;
        default:
          return false;
      }
    }

    #endregion // IRecordReader members

    #region IRecordFactoryCheck members

    public virtual void ReadString(ushort aStrID, string aString)
    {
    }

    #endregion // IRecordFactoryCheck members

    #region IKatItem Interface members

    /// <summary>
    /// Always 0, and SetDynamicMetka below ignores its argument.
    /// </summary>
    int IKatItem.Metka
    {
      get { return 0; }
    }

    void IKatItem.SetDynamicMetka(int aMetka)
    {
    }

    /// <summary>
    /// Returns the value last given to SetCoTo, or 0 if SetCoTo was never called.
    /// </summary>
    uint IKatItem.CoTo
    {
      get { return _coto; }
    }

    #endregion  // IKatItem Interface members

    #region IKatItemSetParentOwner Members

    public IKatGroup Parent { get; set; }
    public IKatalog Owner { get; set; }

    RecordType IKatItem.KatItemRecordType
    {
      get { return RecordType.Logo; }
    }

    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      // True when there is no parent, or when the parent is not an IKatItem. Otherwise the answer
      // is whatever the parent item returns for the same mask.
      return (!(Parent is IKatItem)) || ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
    }
    #endregion // IKatItemSetParentOwner Members

    #region ILogo Members

    public string Nazwa
    {
      get
      {
        if (_nazwaProcessed == false)
        {
          _nazwaProcessed = true;
        }
        return _nazwa;
      }
      protected set { _nazwa = value; }
    }
    private string _nazwa = string.Empty;

    public string KodKat
    {
      get
      {
        if (_kodKatalogowyProcessed == false)
        {
          _kodKatalogowyProcessed = true;
        }
        return _kodKat;
      }
      protected set { _kodKat = value; }
    }
    private string _kodKat = string.Empty;

    /// <summary>
    /// Prefixes the parent item's name and a space, so a parent named "Grupa" and a logo named
    /// "Logo" give "Grupa Logo". Without an IKatItem parent, only Nazwa is returned.
    /// </summary>
    public string NazwaExt
    {
      get
      {
        IKatItem item = Parent as IKatItem;
        if (item == null)
        {
          return Nazwa;
        }
        else
        {
          return item.Nazwa + " " + Nazwa;
        }
      }
    }

    /// <summary>
    /// Copies Nazwa on the first read and keeps that copy. A Nazwa set later through the protected
    /// setter is not reflected here.
    /// </summary>
    public String NazwaDlaZestawienia
    {
      get
      {
        if (_nazwaDlaZestawieniaProcessed == false)
        {
          _nazwaDlaZestawienia = Nazwa;

          _nazwaDlaZestawieniaProcessed = true;
        }
        return _nazwaDlaZestawienia;
      }
    }

    public bool ElementNieDoZestawienia
    {
      get
      {
        if (_elementNieDoZestawieniaProcessed == false)
        {
          _elementNieDoZestawieniaProcessed = true;
        }
        return _elementNieDoZestawienia;
      }
    }

    /// <summary>
    /// Set to false on the first read and never changed in this class, so the result is always
    /// false.
    /// </summary>
    public bool NiePokazujWLiscie
    {
      get
      {
        if (_niePokazujWLiscie.HasValue == false)
        {
          _niePokazujWLiscie = false;
        }
        return _niePokazujWLiscie.Value;
      }
    }
    private bool? _niePokazujWLiscie = null;

    /// <summary>
    /// Never returns null; the first read creates an empty list.
    /// </summary>
    public ListOfIOdwDoAkcesorium AkcObowiazkowe
    {
      get
      {
        return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
      }
      private set { _akcObowiazkowe = value; }
    }

    #endregion  // ILogo Members
  }
}
