namespace TalnoVo.CatalogModel.Part
{
  using System;
  using System.IO;
  using TalnoVo.CatalogModel.Part.Storage;
  using TalnoVo.Core.UnitSystem;
  using TalnoVo.Utils;

  /// <summary>
  ///    Odpowiada rekordom typu Z_ZaworDanog w katalogu *.KAT.
  /// </summary>
  internal class Z_ZaworDanogInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IZaworDanog
  {
    
        #region RecordReaderMembers
      /// <summary>
      /// Part id stored by SetCoTo and exposed only through IKatItem.CoTo.
      /// </summary>
      private UInt32 _coto;
      private bool _nazwaProcessed;
      private bool _kodKatalogowyProcessed;
      private bool _nazwaDlaZestawieniaProcessed;
      private string _nazwaDlaZestawienia;
      private bool _elementNieDoZestawieniaProcessed;
      private bool _elementNieDoZestawienia;
      private ListOfIOdwDoAkcesorium _akcObowiazkowe;
      /// <summary>
      /// Backing list for the IKatGroup view, created on first access to Items.
      /// </summary>
      private ListOfIKatItem _items;

      ///<summary>Wartość określa do jakiej grupy należy element katalogu.</summary>
      public int Metka { get; private set; }

      /// <summary>
      /// Określa opcje zaworu.
      /// </summary>
      /// <seealso cref="KTZFlags"/>
      //цUInt16
      public UInt32 Flagi { get; private set; }

      //цBITFIELD
      public UInt32 Zastosowanie { get; private set; }

      //цBITFIELD
      public UInt32 GdzieMoze { get; private set; }

      /// <summary>
      /// MozliweMedia.
      /// В индексе 0 – вода
      /// В индексе 1 – 50% водный раствор этиленгликоля
      /// </summary>
      //цBITFIELD
      public UInt32 MozliweMedia { get; private set; }

      //цString(ksFlw30), !! No magic char marking end of string used.
      public String Skrot { get; private set; }

      ///<summary>Typ stosowanego zaworu.</summary>
      /// <seealso cref="Storage.TypStnd"/>
      //цByte
      public int Typ { get; private set; }

      ///<summary>
      /// Możliwe wartości:
      /// 0 – zawór bez siłownika,
      /// 10 – zawór z głowicą termostatyczną,
      /// 20 – zawór z siłownikiem ręcznym,
      /// 30 – zawór z siłownikiem termoelektrycznym proporcjonalnym 0..10 V.
      /// 40 – zawór z siłownikiem termoelektrycznym proporcjonalnym 0..10 V + przełącznik możliwości ogrzewania (do instalacji
      /// dwururowej).
      /// </summary>
      /// <seealso cref="Storage.TypStnd"/>
      //цByte
      public int TypRys { get; private set; }

      /// <summary>
      /// MianoNastawy.
      /// </summary>
      /// <seealso cref="Storage.MianoNastawy"/>
      //цByte
      public int MianoNastawy { get; private set; }

      /// <summary>
      /// Interpol.
      /// </summary>
      /// <seealso cref="Storage.Interpol"/>
      //цByte
      public int Interpol { get; private set; }

      //цInt
      public int IndexKv { get; private set; }

      /// <summary>
      /// Minimalna temperatura w stopniach celsjusza.
      /// </summary>
      //цShort 
      public double TmpMin { get; private set; }

      /// <summary>
      /// Maksymalna temperatura w stopniach celjusza
      /// </summary>
      //цShort 
      public double TmpMax { get; private set; }

      /// <summary>
      /// Ciśnienie wyrażone w Pa; w pliku wartość ciśnienia przechowywana jest w kPa i należy pomnożyć ją przez 1000
      /// </summary>
      //цShort
      public double PMax { get; private set; }

      /// <summary>
      /// Różnica ciśnień wyrażona w Pa; w pliku wartość ciśnienia przechowywana jest w kPa i należy pomnożyć ją przez 1000
      /// </summary>
      //цShort
      public double DeltaPMax { get; private set; }

      //цTypyPartnerow
      public ITypyPartnerow TypyPartnerow { get; private set; }

      //цDaneOgolneItemu
      public IDaneOgolneItemu DaneOgolneItemu { get; private set; }

      ListOfIOdwDoAkcesorium IZaworDanog.AkcObowiazkowe
      {
        get { return AkcObowiazkowe; }
      }

      /// <summary>
      /// Stays null until the first part 11 arrives. Unlike AkcObowiazkowe, it is not created on
      /// demand.
      /// </summary>
      public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

      ListOfIOdwDoAkcesorium IZaworDanog.AkcOpcjonalne
      {
        get { return AkcOpcjonalne; }
      }
      
      //цString(ksFlw30), !! No magic char marking end of string used, except for 2;
      public string MianoNastaw { get; private set; }

      public void SetCoTo(ushort aCoTo)
      {
        _coto = aCoTo;
      }

      /// <summary>
      /// Returns false for ids not handled here, without reading the stream. Parts 9 and 90 replace
      /// any earlier object. Parts 10 and 11 append in file order.
      /// </summary>
      public virtual bool ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
      {
        switch (aCoTo)
        {
          case 1://Z_ZAWORDANOG_ZAWORDANOG:
            {
              var lsize = (int)aSize;
              Z_ZaworDanog_1 lTmp = TalnoVoFileReader.ReadStruct<Z_ZaworDanog_1>(aStreamReader, lsize);
              Metka = lTmp.Metka;
              // Unlike the size records, this record takes its name from the binary part, not from
              // ReadString.
              Nazwa = lTmp.Nazwa;
              Flagi= lTmp.Flagi;
              Zastosowanie= lTmp.Zastosowanie;
              GdzieMoze= lTmp.GdzieMoze;
              MozliweMedia= lTmp.MozliweMedia;
              Skrot= lTmp.Skrot;
              Typ= lTmp.Typ;
              TypRys= lTmp.TypRys;
              MianoNastawy= lTmp.MianoNastawy;
              Interpol = lTmp.Interpol;
              IndexKv= lTmp.IndexKv;
              // The stored value is divided by 1000 before conversion. For example, raw 95000
              // passes 95.0 to Units.CalculateToSiUnit.
              TmpMin = Units.CalculateToSiUnit(lTmp.TmpMin / 1000.0, (UnitID) 1301);
              TmpMax = Units.CalculateToSiUnit(lTmp.TmpMax/1000.0, (UnitID) 1301);

              // Pressure uses the same scaling. For example, raw 600000 passes 600.0 to the
              // converter.
              PMax = Units.CalculateToSiUnit(lTmp.PMax / 1000.0, (UnitID)13502);
              DeltaPMax = Units.CalculateToSiUnit(lTmp.DeltaPMax / 1000.0, (UnitID)13502);
              }
            return true;
          case 90://Z_ZAWORDANOG_TYPYPARTNEROW :
              {
                  TypyPartnerow = new TypyPartnerowInternal(aCoTo, aSize, aStreamReader);
              }
            return true;
          
          case 9://Z_ZAWORDANOG_DOI :
            {
              DaneOgolneItemu = new DaneOgolneItemuInternal(aCoTo, aSize, aStreamReader);
            }
            return true;
          
          case 10://Z_ZAWORDANOG_AKC_OBOWIAZKOWE :
            {
              if (AkcObowiazkowe == null) 
                AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
              AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
            }
            return true;
          
          case 11://Z_ZAWORDANOG_AKC_OPCJONALNE :
            {
              if (AkcOpcjonalne == null) 
                AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
              AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
            }
            return true;
          
        }

        return false;


      }

      /// <summary>
      /// Only string id 10 is used. Nazwa comes from part 1 instead, and nothing in this class sets
      /// KodKat, so it stays empty.
      /// </summary>
      public virtual void ReadString(ushort aStrID, string aString)
      {
        switch (aStrID)
        {
          case 10:
            MianoNastaw = aString;
            break;
          default:
            break;
        }
      }
 
    #region IKatItem Members

    int IKatItem.Metka { get { return Metka; } }
    /// <summary>
    /// Overrides the Metka read from part 1. A part 1 read afterwards replaces it again.
    /// </summary>
    void IKatItem.SetDynamicMetka(int aMetka)
    {
      Metka = aMetka;
    }

    uint IKatItem.CoTo { get { return _coto; } }

    #endregion IKatItem Members

    #region IKatItemSetParentOwner Members

    public IKatGroup Parent { get; set; }
    public IKatalog Owner { get; set; }

    #endregion IKatItemSetParentOwner Members

    #region IKatItem Members
    RecordType IKatItem.KatItemRecordType { get { return RecordType.Z_ZaworDanog; } }



    /// <summary>
    /// True when at least one bit is shared. For example, Zastosowanie 5 matches mask 4 but not
    /// mask 2. A zero on either side never matches.
    /// </summary>
    public bool ZastosowanieIsMatch(uint aZastosowanie)
    {
      return (Zastosowanie & aZastosowanie) != 0;
    }

    #endregion IKatItem Members

    #region IKatItem Members

    private string _nazwa = String.Empty;
      public string Nazwa
    {
      get
      {
        if (!_nazwaProcessed)
        {
          _nazwaProcessed = true;
        }
        return _nazwa;
      }
        protected set
        {
            _nazwa = value;
        }
    }

      private string _kodKat = String.Empty;
      public string KodKat
    {
      get
      {
        if (!_kodKatalogowyProcessed)
        {
          _kodKatalogowyProcessed = true;
        }
        return _kodKat;
      }
        protected set
        {
            _kodKat = value;
        }
    }
    /// <summary>
    /// Parent name, a space, then the item's own name. For example, parent "A" and item "B" give "A
    /// B".
    /// </summary>
    public string NazwaExt
    {
      get
      {
        var lParent = Parent as IKatItem;
        return (lParent == null) ? Nazwa : (lParent.Nazwa + " " + Nazwa);
      }
    }

    /// <summary>
    /// Snapshot of Nazwa taken on first read. It holds the name from part 1 only if that part was
    /// read before this property.
    /// </summary>
    public string NazwaDlaZestawienia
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

    /// <summary>
    /// Computed once from Flagi on first read and then cached. Read it only after part 1 is loaded,
    /// because later changes to Flagi are not picked up.
    /// </summary>
    public bool ElementNieDoZestawienia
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

    private void ProcessNiePokazujWLiscie()
      {
          // Flagi goes through int to KTZFlags, and only the NieWLiscie bit is tested.
          _niePokazujWLiscie = ((KTZFlags)(int)Flagi).HasFlag(KTZFlags.NieWLiscie);
      }
    void ProcessElementNieDoZestawienia()
      {
          _elementNieDoZestawienia = ((KTZFlags)(int)Flagi).HasFlag(KTZFlags.NieWykazujwZestawieniu);
      }

      private Boolean? _niePokazujWLiscie = null; //new Boolean nie pasuje wiec nullable
      /// <summary>
      /// Resolved once from the NieWLiscie bit and cached. As with ElementNieDoZestawienia, read it
      /// only after part 1.
      /// </summary>
      public Boolean NiePokazujWLiscie
    {
      get
      {
        if (!_niePokazujWLiscie.HasValue)
        {
          _niePokazujWLiscie = false;

          ProcessNiePokazujWLiscie();
        }
        return _niePokazujWLiscie.Value;
      }
    }

    /// <summary>
    /// Never returns null, because an empty list is created on first access.
    /// </summary>
    public ListOfIOdwDoAkcesorium AkcObowiazkowe
    {
        get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
        private set { _akcObowiazkowe = value; }
    }
    #endregion IKatItem Members

    #region IKatGroup Members
    /// <summary>
    /// Never null. This valve record also acts as a group, but nothing in this class adds to Items.
    /// </summary>
    public ListOfIKatItem Items
    {
        get { return _items ?? (_items = new ListOfIKatItem()); }
    }

    #endregion IKatGroup Members

    #endregion RecordReaderMembers
 
  }
}
