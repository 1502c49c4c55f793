/*
 * Reads one size record of an apartment station from a binary catalog stream and exposes it
 * through the catalog item interfaces. ReadRecordPart takes record parts by id. Part 1 fills the
 * dimensions, usage mask and hydraulic and power limits. Parts 20, 10 and 11 append connection
 * points and required and optional accessories, and part 15 supplies the heat characteristic
 * table. ReadString sets the name and catalog code, which the name getters combine with the
 * externally set Parent. Usage matching uses this record's own Zastosowanie mask rather than the
 * parent.
 */
namespace TalnoVo.CatalogModel.Part
{
  using System;
  using System.IO;
  using TalnoVo.CatalogModel.Part.Storage;
  using TalnoVo.Utils;
  

  /// <summary>
  ///    Rekord wielkość (w sensie rozmiar, np. rozmiar grzejnika) - stacji mieszkaniowej.
  /// </summary>
  internal class WielkoscStacjiMieszkaniowejInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IWielkoscStacjiMieszkaniowej
  {
      #region RecordReaderMembers
      /// <summary>
      /// Record type id stored by SetCoTo and exposed through IKatItem.CoTo; it stays 0 until
      /// SetCoTo is called.
      /// </summary>
      private UInt32 _coto;
      #region Private Fields

      private string _nazwa = String.Empty;
      private string _kodKat = String.Empty;

      private bool _nazwaProcessed;

      private Boolean? _niePokazujWLiscie = null; //new Boolean nie pasuje wiec nullable
      private bool _kodKatalogowyProcessed;
      private bool _nazwaDlaZestawieniaProcessed;
      private string _nazwaDlaZestawienia;
      private bool _elementNieDoZestawieniaProcessed;
      private bool _elementNieDoZestawienia;
      /// <summary>
      /// Backing field of AkcObowiazkowe; the property creates it on first access.
      /// </summary>
      private ListOfIOdwDoAkcesorium _akcObowiazkowe;
      #endregion Private Fields

      #region Public Properties

      ///<summary>Wartość określa do jakiej grupy należy element katalogu.</summary>

      public int Metka { get; private set; }

      /// <summary>
      /// długość w mm
      /// </summary>
      //цShort
      public double Dlugosc { get; private set; }


      /// <summary>
      /// Wysokosc w mm.
      /// </summary>
      //цShort
      public double Wysokosc { get; private set; }

      /// <summary>
      /// Głębokość w mm.
      /// </summary>
      //цShort
      public double Glebokosc { get; private set; }

      //цInt
      public int TypRys { get; private set; }

      //цUInt
      public uint Zastosowanie { get; private set; }

      /// <summary>
      /// kV irstapienia 
      /// </summary>
      //цDouble
      public double KvSm { get; private set; }

      //цDouble
      public double KvCwu { get; private set; }

      /// <summary>
      /// tz. minimalna w stopniach celsiusza
      /// </summary>
      //цDouble 
      public double TzMin { get; private set; }

      /// <summary>
      /// tz. maksymalna w stopniach celsiusza
      /// </summary>
      //цDouble 
      public double TzMax { get; private set; }

      /// <summary>
      /// Maksymalne ciśnienie w bar'ach
      /// </summary>
      //цDouble 
      public double CisnMax { get; private set; }

      /// <summary>
      /// Maksymalna moc ogrzewania wtórnego w kW
      /// </summary>
      //цDouble 
      public double MocObieguWtornegoMax { get; private set; }

      //цDouble 
      /// <summary>
      /// Minimalna moc wymiennika w kW
      /// </summary>
      public double MocWymiennikaCwuMin { get; private set; }

      //цDouble
      /// <summary>
      /// Maksymalna moc wymiennika w kW
      /// </summary>
      public double MocWymiennikaCwuMax { get; private set; }


      /// <summary>
      /// Null until the first part 20 arrives, and the interface hands that null on.
      /// </summary>
      public ListOfIPunktPodlaczenia PunktPodlaczenia { get; private set; }
      ListOfIPunktPodlaczenia IWielkoscStacjiMieszkaniowej.PunktPodlaczenia
      {
          get { return PunktPodlaczenia; }
      }

      ListOfIOdwDoAkcesorium IWielkoscStacjiMieszkaniowej.AkcObowiazkowe
      {
        get { return AkcObowiazkowe; }
      }

      /// <summary>
      /// Null until the first part 11 arrives, and the interface returns it as-is.
      /// </summary>
      public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

      ListOfIOdwDoAkcesorium IWielkoscStacjiMieszkaniowej.AkcOpcjonalne
      {
          get { return AkcOpcjonalne; }
      }

      /// <summary>
      /// Set by part 15; a second such part replaces the whole table rather than merging into it.
      /// </summary>
      public ITablicaChkiCieplnejSm CharakterystykaCieplna { get; private set; }

      #endregion Public Properties

      #region Public Methods

      /// <summary>
      /// Stores the ushort id widened to 32 bits; nothing else in the class changes it.
      /// </summary>
      public void SetCoTo(ushort aCoTo)
      {
        _coto = aCoTo;
      }

      /// <summary>
      /// Returns true for ids 1, 20, 10, 11 and 15 after handling that part; any other id leaves
      /// the stream untouched and returns false.
      /// </summary>
      public virtual bool ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
      {
        switch (aCoTo)
        {
          case 1: //WS_WIELKOSC:
            {
              // Reads aSize bytes into the struct and copies its values without conversion; a
              // repeated part 1 replaces all of them, including Metka and Zastosowanie.
              var tTmp = (int)aSize;
              WielkoscStacjiMieszkaniowej_1 lTmp = TalnoVoFileReader.ReadStruct<WielkoscStacjiMieszkaniowej_1>(aStreamReader, tTmp);
              Metka = lTmp.Metka;
              Dlugosc = lTmp.Dlugosc;
              Wysokosc = lTmp.Wysokosc;
              Glebokosc = lTmp.Glebokosc;
              TypRys = lTmp.TypRys;
              Zastosowanie = lTmp.Zastosowanie;
              KvSm = lTmp.KvSm;
              KvCwu = lTmp.KvCwu;
              TzMin = lTmp.TzMin;
              TzMax = lTmp.TzMax;
              CisnMax = lTmp.CisnMax;
              MocObieguWtornegoMax = lTmp.MocObieguWtornegoMax;
              MocWymiennikaCwuMin = lTmp.MocWymiennikaCwuMin;
              MocWymiennikaCwuMax = lTmp.MocWymiennikaCwuMax;
            }
            return true;
          case 20://WS_PUNKT_PODL :
            {
              // Each part 20 builds one connection point from the stream and appends it, keeping
              // file order.
              if (PunktPodlaczenia == null)
                PunktPodlaczenia = new ListOfIPunktPodlaczenia();
              PunktPodlaczenia.Add(new PunktPodlaczeniaInternal(aCoTo, aSize, aStreamReader));
            }

            return true;
          case 10://WS_AKC_OBOWIAZKOWE :
            {
              // The AkcObowiazkowe getter supplies the list on first use, and each part 10 adds
              // one entry to it.
              if (AkcObowiazkowe == null) 
                AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
              AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
            }
            return true;
          case 11://WS_AKC_OPCJONALNE :
            {
              // The optional list is created by the first part 11 only, so a record without any
              // such part leaves it null.
              if (AkcOpcjonalne == null) 
                AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
              AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
            }
            return true;
          case 15://TCPSM :
              {
                  CharakterystykaCieplna = new TablicaChkiCieplnejSmInternal(aCoTo, aSize, aStreamReader);
              }
              return true;
            
        }

        return false;


      }

      /// <summary>
      /// Id 1 gives the name and id 2 the catalog code; later strings with the same id overwrite,
      /// and other ids are dropped.
      /// </summary>
      public virtual void ReadString(ushort aStrID, string aString)
      {
        switch (aStrID)
        {
          case 1://WS_NAZWA: 
            Nazwa = aString;
            break;
          case 2: //WS_KOD_KAT: 
            KodKat = aString;
            break;
          default:
            break;
        }
      }
      #endregion Public Methods

      #region IKatItem Members

      int IKatItem.Metka { get { return Metka; } }
      /// <summary>
      /// Overrides the group value from part 1 until another part 1 is read.
      /// </summary>
      void IKatItem.SetDynamicMetka(int aMetka)
      {
        Metka = aMetka;
      }

      uint IKatItem.CoTo { get { return _coto; } }

      #endregion IKatItem Members

      #region IKatItemSetParentOwner Members

      /// <summary>
      /// Assigned from outside; here Parent feeds NazwaExt only, because usage matching ignores it.
      /// </summary>
      public IKatGroup Parent { get; set; }
      public IKatalog Owner { get; set; }

      #endregion IKatItemSetParentOwner Members

      #region IKatItem Members
      RecordType IKatItem.KatItemRecordType { get { return RecordType.WielkoscStacjiMieszkaniowej; } }



      /// <summary>
      /// True when any bit is shared. With Zastosowanie 6 (0110), a query of 4 (0100) gives 4 and
      /// matches, while 9 (1001) gives 0 and does not. A query of 0 never matches.
      /// </summary>
      public bool ZastosowanieIsMatch(uint aZastosowanie)
      {
        return (Zastosowanie & aZastosowanie) != 0;
        
      }

      #endregion IKatItem Members

      #region IKatItem Members

      public string Nazwa
      {
        get
        {
          // Sets the flag only; the result is the stored name, String.Empty before an id 1 string
          // is read.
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
      /// Joins the parent's name and this one with a space when Parent is an IKatItem, so "A" and
      /// "B" give "A B"; otherwise it returns Nazwa alone.
      /// </summary>
      public string NazwaExt
      {
        get
        {
          var lParent = Parent as IKatItem;
          return (lParent == null) ? Nazwa : (lParent.Nazwa + " " + Nazwa);
        }
      }

      public string NazwaDlaZestawienia
      {
        get
        {
          // Caches Nazwa at the first read, so read it only after the strings are loaded; later
          // name changes are not reflected.
          if (!_nazwaDlaZestawieniaProcessed)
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
          // Nothing in this class assigns the field, so once the flag is set the getter yields
          // false.
          if (!_elementNieDoZestawieniaProcessed)
        {
            _elementNieDoZestawieniaProcessed = true;
        }
          return _elementNieDoZestawienia;
      }
        }

      public Boolean NiePokazujWLiscie
      {
        get
        {
          // Defaults to false on first access and keeps that value.
          if (!_niePokazujWLiscie.HasValue)
          {
            _niePokazujWLiscie = false;
          }
          return _niePokazujWLiscie.Value;
        }
      }

      public ListOfIOdwDoAkcesorium AkcObowiazkowe
      {
          // Lazily creates the list once and returns the same instance afterwards, so this
          // property is never null.
          get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
          private set { _akcObowiazkowe = value; }
      }
        #endregion IKatItem Members

  #endregion RecordReaderMembers
    }
}
