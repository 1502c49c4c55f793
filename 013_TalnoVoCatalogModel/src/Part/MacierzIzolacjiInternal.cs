/*
 * Reads an insulation matrix from three sub-records: 31 for diameters, 32 for thicknesses and 33
 * for insulations. ReadRecordPart stores one object per sub-record type.
 * GetSubRecordsAsIKatItemList later turns the insulation entries into catalog items, and it takes
 * its own name from the parent at that moment. Name, catalog code and listing flags follow the
 * same defaults as the logo item, and usage checks are passed up to the parent. The class also
 * acts as a group through a lazily created Items list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
  internal class MacierzIzolacjiInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, ISubRecordsAsIKatItemContainer, IMacierzIzolacji, IKatGroup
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
    private ListOfIOdwDoAkcesorium _akcObowiazkowe = null;
    /// <summary>
    /// Left null until Items is first read.
    /// </summary>
    private ListOfIKatItem _items = null;

    #region Class members
    /// <summary>
    /// These three stay null until their sub-records (31, 32 and 33) arrive. Izolacje in particular
    /// must be set before GetSubRecordsAsIKatItemList is called.
    /// </summary>
    public IMiSrednice Srednice { get; private set; }
    public IMiGrubosci Grubosci { get; private set; }
    public IMiIzolacje Izolacje { get; private set; }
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
      // Each known type builds its object from the next aSize bytes and returns true. A repeated
      // type replaces the earlier object, and unknown types return false.
      switch (aCoTo)
      {
        case 31:
          Srednice = new MiSredniceInternal(aCoTo, aSize, aStreamReader);
          return true;
        case 32:
          Grubosci = new MiGrubosciInternal(aCoTo, aSize, aStreamReader);
          return true;
        case 33:
          Izolacje = new MiIzolacjeInternal(aCoTo, aSize, aStreamReader);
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

    int IKatItem.Metka
    {
      get { return 0; }
    }

    void IKatItem.SetDynamicMetka(int aMetka)
    {
    }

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
      get { return RecordType.MacierzIzolacji; }
    }

    /// <summary>
    /// Without an IKatItem parent this returns true; otherwise the parent's answer for the same
    /// mask is used.
    /// </summary>
    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      return (!(Parent is IKatItem)) || ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
    }
    #endregion // IKatItemSetParentOwner Members

    #region IMacierzIzolacji Members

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
    /// Caches Nazwa on the first read. If this is read before GetSubRecordsAsIKatItemList copies
    /// the parent's name, the cached value stays the earlier one, which is empty by default.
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

    public ListOfIOdwDoAkcesorium AkcObowiazkowe
    {
      get
      {
        return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
      }
      private set { _akcObowiazkowe = value; }
    }

    /// <summary>
    /// Never null: an empty list is created on first access.
    /// </summary>
    public ListOfIKatItem Items
    {
      get { return _items ?? (_items = new ListOfIKatItem()); }
    }
    #endregion  // IMacierzIzolacji Members

    #region ISubRecordsAsIKatItemContainer Members

    /// <summary>
    /// Follows Nazwa, so it changes once GetSubRecordsAsIKatItemList has copied the parent's name.
    /// </summary>
    public string Skrot
    {
      get { return Nazwa; }
    }

    /// <summary>
    /// Requires Parent to be an IKatItem and Izolacje to be read. A null Parent or null Izolacje
    /// makes this throw NullReferenceException, and a Parent of another type throws
    /// InvalidCastException.
    /// </summary>
    public IEnumerable<IKatItem> GetSubRecordsAsIKatItemList()
    {
      // Takes the parent's name at the time of the call, so Nazwa, Skrot and NazwaExt reflect it
      // afterwards.
      Nazwa = ((IKatItem)Parent).Nazwa;
      // Cast is deferred: elements are converted only during enumeration, and an element that is
      // not an IKatItem throws InvalidCastException at that point.
      return Izolacje.Izolacja.Cast<IKatItem>();
    }

    #endregion  // ISubRecordsAsIKatItemContainer Members
  }
}
