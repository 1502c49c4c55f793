/*
 * Reads one size record of a heating-cooling panel from a binary catalog stream and exposes it
 * through the catalog item interfaces. ReadRecordPart takes record parts by id: part 1 fills the
 * dimensional and hydraulic values, and parts 10 and 11 collect required and optional accessory
 * references. ReadString sets the name and catalog code. Parent and Owner are assigned from
 * outside, and the name getters combine them with the read strings. NazwaDlaZestawienia caches
 * Nazwa on first access, so it should be read only after all strings have arrived.
 */
namespace TalnoVo.CatalogModel.Part
{
  using System;
  using System.IO;
  using System.Runtime.CompilerServices;
  using TalnoVo.CatalogModel.Part.Storage;
  using TalnoVo.Utils;
  
  /// <summary>
  ///    Rekord wielkość (w sensie rozmiar, np. rozmiar grzejnika) - panele grzewczo-chłodzącego.
  /// </summary>
  internal class WielkoscPanelaGrzewczoChlodzacegoInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IWielkoscPanelaGrzewczoChlodzacego
  {
      #region RecordReaderMembers
      /// <summary>
      /// Record type id stored by SetCoTo and returned by IKatItem.CoTo; the reading methods never
      /// touch it.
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
      /// Backing field for AkcObowiazkowe, created empty on the first read of that property.
      /// </summary>
      private ListOfIOdwDoAkcesorium _akcObowiazkowe;
      #endregion Private Fields

      #region Public Properties

      ///<summary>Wartość określa do jakiej grupy należy element katalogu.</summary>

      public int Metka { get; private set; }

      public uint Flagi { get; private set; }

      /// <summary>
      /// Długość w mm.
      /// </summary>
      //цShort
      public double DlugoscMin { get; private set; }


      /// <summary>
      /// Długość w mm.
      /// </summary>
      //цShort
      public double DlugoscMax { get; private set; }

      /// <summary>
      /// Skok - różnica długości w mm.
      /// </summary>
      //цShort
      public double SkokDlugosci { get; private set; }

      /// <summary>
      /// Szerokość w mm.
      /// </summary>
      //цShort
      public double SzerokoscMin { get; private set; }

      /// <summary>
      /// Szerokość w mm.
      /// </summary>
      //цShort
      public double SzerokoscMax { get; private set; }

      /// <summary>
      /// Skok - różnica szerokości w mm.
      /// </summary>
      //цShort
      public double SkokSzerokosci { get; private set; }

      /// <summary>
      /// Grubosc w mm.
      /// </summary>
      //цShort
      public double Grubosc { get; private set; }


      /// <summary>
      /// --- to w mm
      /// </summary>
      //цShort
      public double WielkoscStrefyZewnLewo { get; private set; }

      /// <summary>
      /// --- to w mm
      /// </summary>
      //цShort
      public double WielkoscStrefyZewnGora { get; private set; }
      
      /// <summary>
      /// --- to w mm
      /// </summary>
      //цShort
      public double WielkoscStrefyZewnPrawo { get; private set; }

      /// <summary>
      /// --- to w mm
      /// </summary>
      //цShort
      public double WielkoscStrefyZewnDol { get; private set; }

      /// <summary>
      /// --- to w mm
      /// </summary>
      //цShort
      public double DlugoscRury { get; private set; }

      //цDouble
      public double Kv { get; private set; }

      /// <summary>
      /// Delta dla jednorurowego.
      /// </summary>
      //цDouble
      public double DeltaLJednorur { get; private set; }

      /// <summary>
      /// Ilosc wody z panela.
      /// </summary>
      //цDouble
      public double PojWodna { get; private set; }

      /// <summary>
      /// Returns the lazily created list, so through this interface it is never null, unlike
      /// AkcOpcjonalne.
      /// </summary>
      ListOfIOdwDoAkcesorium IWielkoscPanelaGrzewczoChlodzacego.AkcObowiazkowe
      {
        get { return AkcObowiazkowe; }
      }

      /// <summary>
      /// Stays null until the first part 11 is read, and the interface passes that null through.
      /// </summary>
      public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

      ListOfIOdwDoAkcesorium IWielkoscPanelaGrzewczoChlodzacego.AkcOpcjonalne
      {
          get { return AkcOpcjonalne; }
      }

      #endregion Public Properties

      #region Public Methods

      /// <summary>
      /// Widens the ushort into the 32-bit field; IKatItem.CoTo returns 0 until this is called.
      /// </summary>
      public void SetCoTo(ushort aCoTo)
      {
        _coto = aCoTo;
      }

      /// <summary>
      /// Dispatches one record part by its id and returns true once it has read it; for any other
      /// id it reads nothing from the stream and returns false.
      /// </summary>
      public virtual bool ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
      {
        switch (aCoTo)
        {
          case 1: //WPGCH_WIELKOSC:
            {
              // Reads exactly aSize bytes into the struct and copies every field unchanged, so
              // values keep the file's units; a second part 1 overwrites all of them, Metka
              // included.
              var lsize= (int)aSize;
              WielkoscPanelaGrzewczoChlodzacego_1 lTmp = TalnoVoFileReader.ReadStruct<WielkoscPanelaGrzewczoChlodzacego_1>(aStreamReader, lsize);
              Metka= lTmp.Metka;
              Flagi= lTmp.Flagi;
              DlugoscMin= lTmp.DlugoscMin;
              DlugoscMax= lTmp.DlugoscMax;
              SkokDlugosci= lTmp.SkokDlugosci;
              SzerokoscMin= lTmp.SzerokoscMin;
              SzerokoscMax= lTmp.SzerokoscMax;
              SkokSzerokosci= lTmp.SkokSzerokosci;
              Grubosc= lTmp.Grubosc;
              WielkoscStrefyZewnLewo= lTmp.WielkoscStrefyZewnLewo;
              WielkoscStrefyZewnGora= lTmp.WielkoscStrefyZewnGora;
              WielkoscStrefyZewnPrawo= lTmp.WielkoscStrefyZewnPrawo;
              WielkoscStrefyZewnDol= lTmp.WielkoscStrefyZewnDol;
              DlugoscRury= lTmp.DlugoscRury;
              Kv= lTmp.Kv;
              DeltaLJednorur= lTmp.DeltaLJednorur;
              PojWodna = lTmp.PojWodna;

            }
            return true;

            case 10://WPGCH_AKC_OBOWIAZKOWE :
            {
              // The AkcObowiazkowe getter creates the list on first use, so Add always has a
              // target; each part 10 appends one reference in file order.
              if (AkcObowiazkowe == null) 
                AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
              AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
            }
            return true;
            
            case 11://WPGCH_AKC_OPCJONALNE :
            {
              // Created by the first part 11 only; later parts append, so three such parts give a
              // list of three.
              if (AkcOpcjonalne == null) 
                AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
              AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
            }
            return true;
       
      }

      return false;


      }

      /// <summary>
      /// Id 1 sets Nazwa and id 2 sets KodKat, and other ids are ignored; a later string with the
      /// same id replaces the earlier one.
      /// </summary>
      public virtual void ReadString(ushort aStrID, string aString)
      {
        switch (aStrID)
        {
          case 1://WPGCH_NAZWA: 
            Nazwa = aString;
            break;
          case 2: //WPGCH_KOD_KAT: 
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
      /// Replaces the Metka read from part 1; a later part 1 would overwrite this value again.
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
      RecordType IKatItem.KatItemRecordType { get { return RecordType.WielkoscPanelaGrzewczoChlodzacego; } }



      /// <summary>
      /// This record has no usage mask of its own. It asks its parent when the parent is also an
      /// IKatItem, and otherwise matches every mask, 0 included.
      /// </summary>
      public bool ZastosowanieIsMatch(uint aZastosowanie)
      {
        return Parent is IKatItem ? ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie) : true;
      }

      #endregion IKatItem Members

      #region IKatItem Members

      public string Nazwa
      {
        get
        {
          // Only marks the name as read; the result is the stored value, String.Empty if no id 1
          // string arrived.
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
      /// Prefixes the parent's name and a space when Parent is an IKatItem, so parent "A" and name
      /// "B" give "A B"; without such a parent the result is just Nazwa.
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
          // Copies Nazwa once and keeps it, so a name set later by ReadString does not reach this
          // value.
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
          // Only the processed flag is set here; the field is never assigned in this class, so the
          // result is false.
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
          // The first read fixes the value to false, and every later read returns it.
          if (!_niePokazujWLiscie.HasValue)
          {
            _niePokazujWLiscie = false;
          }
          return _niePokazujWLiscie.Value;
        }
      }

      public ListOfIOdwDoAkcesorium AkcObowiazkowe
      {
          // Creates an empty list on first read and keeps it, so callers get the same instance
          // every time.
          get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
          private set { _akcObowiazkowe = value; }
      }
        #endregion IKatItem Members

  #endregion RecordReaderMembers
    }
}
