/*
 * Reads a catalog record from a binary stream part by part. Code 1 sets the tag, name and flags.
 * Codes 10, 11 and 12 each append one reference read from the stream to the mandatory accessories,
 * optional accessories and matching elements lists respectively. Each list also has an explicit
 * IFolderBase form returning the same list. Through IKatItem it reports its tag, the CoTo saved by
 * SetCoTo and a fixed record type, and it lets its parent decide applicability.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.CatalogModel;

namespace TalnoVo.CatalogModel.Part
{
  internal class FolderBaseInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IFolderBase
  {
    UInt32 _coto;

    public Int32 Metka { get; private set; }
    public UInt32 Flagi { get; private set; }

    #region IFolderBase Members

    ListOfIOdwDoAkcesorium IFolderBase.AkcObowiazkowe
    {
      get { return AkcObowiazkowe; }
    }

    /// <summary>
    /// AkcOpcjonalne and ElPasujace stay null until their first part arrives, whereas
    /// AkcObowiazkowe is created empty on first access.
    /// </summary>
    public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

    ListOfIOdwDoAkcesorium IFolderBase.AkcOpcjonalne
    {
      get { return AkcOpcjonalne; }
    }

    public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }

    ListOfIOdwDoAkcesorium IFolderBase.ElPasujace
    {
      get { return ElPasujace; }
    }
    #endregion


    #region IRecordReader Members

    public void SetCoTo(UInt16 aCoTo)
    {
      _coto = aCoTo;
    }

    /// <summary>
    /// Repeated parts with the same code keep appending in stream order, and any other code reads
    /// nothing and returns false.
    /// </summary>
    public virtual Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
    {
      switch (aCoTo)
      {
        case 1:
          {
            Int32 objSize = (Int32)aSize;
            FolderBase_1 fields = TalnoVoFileReader.ReadStruct<FolderBase_1>(aStreamReader, objSize);
            Metka = fields.Metka;
            // Nothing in this class sets KodKat, so it keeps its empty default.
            Nazwa = fields.Nazwa;
            Flagi = fields.Flagi;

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
        case 12:
          {
            if (ElPasujace == null) ElPasujace = new ListOfIOdwDoAkcesorium();
            ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));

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
    /// Replaces the tag read from part 1.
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
      get { return RecordType.FolderBase; }
    }

    /// <summary>
    /// Asks the parent when it is an IKatItem, which may ask its own parent in turn; otherwise
    /// every value matches.
    /// </summary>
    public Boolean ZastosowanieIsMatch(UInt32 aZastosowanie)
    {
      if (Parent is IKatItem)
        return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);

      return true;
    }

    #endregion

    #region IFolderBase Members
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
    /// With an IKatItem parent named "Pipes" and Nazwa "Elbows" this yields "Pipes Elbows";
    /// otherwise it yields just Nazwa.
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
    /// Fixed at the first read to whatever Nazwa holds at that moment.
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
    /// Returns false, since this class never assigns the backing field.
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
    /// The cache is only ever filled with false.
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
    /// Created empty on first access, so it is never null.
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
