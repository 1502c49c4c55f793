/*
 * Turns the binary sub-records of one catalog item into properties. Each sub-record reaches
 * ReadRecordPart with its code. Code 1 fills the numeric fields and the three diameters, code 2
 * builds WielkoscDoSzafki, and codes 10 to 12 add entries to three accessory lists. ReadString
 * keeps one string by its id. The record carries no name, so CorrectReadedRecord builds Nazwa from
 * IleWyjsc and the diameters. It must run after code 1 has been read, and before anything reads
 * NazwaDlaZestawienia, which caches the name the first time it is read.
 */
using System;
using TalnoVo.Utils;
using TalnoVo.Lang.Catalog;
using TalnoVo.Lang;
using TalnoVo.CatalogModel.Part.Storage;

using System.Runtime.Versioning;
using System.ComponentModel.Composition;
using System.ComponentModel.Design;

namespace TalnoVo.CatalogModel.Part {
#pragma warning disable 169, 649


	internal class R_RozdzielaczInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IRozdzielacz, IRecordCorrector {
		/// <summary>
		/// Set by SetCoTo and returned through IKatItem.CoTo; the ushort argument widens to uint
		/// without loss.
		/// </summary>
		private uint _coto;
    private bool _nazwaProcessed;
    private bool _kodKatalogowyProcessed;
    private bool _nazwaDlaZestawieniaProcessed;
    private string _nazwaDlaZestawienia;
    private bool _elementNieDoZestawieniaProcessed;
    private bool _elementNieDoZestawienia;
    /// <summary>
    /// Backing field for AkcObowiazkowe, created empty by the getter the first time it is read.
    /// </summary>
    private ListOfIOdwDoAkcesorium _akcObowiazkowe;
    private string _nazwa = string.Empty;
    private string _kodKat = string.Empty;
    /// <summary>
    /// Null means not yet worked out; the NiePokazujWLiscie getter fills it once from Flagi.
    /// </summary>
    private bool? _niePokazujWLiscie;

		public int Metka { get; private set; }
    public uint Flagi { get; private set; }
    public int IleWyjsc { get; private set; }
    public double Opor { get; private set; }
    /// <summary>
    /// This layout stores the diameter as a double divided by 1000, where S_RozdzielaczInternal
    /// keeps Sred32_Srednicadlaoporu as an unscaled int.
    /// </summary>
    public double TFloatType_Srednicadlaoporu { get; private set; }
    public double PlaceholderA { get; private set; }
    public double PlaceholderB { get; private set; }
    public double PlaceholderC { get; private set; }
    public double MaxPrzeplywWBelce { get; private set; }
    public IRoWielkoscDoSzafki WielkoscDoSzafki { get; private set; }
		ListOfIOdwDoAkcesorium IRozdzielacz.AkcObowiazkowe { get {return this.AkcObowiazkowe;} }
    public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		ListOfIOdwDoAkcesorium IRozdzielacz.AkcOpcjonalne { get {return this.AkcOpcjonalne;} }
    public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
		ListOfIOdwDoAkcesorium IRozdzielacz.ElPasujace { get {return this.ElPasujace;} }
    public string OznProd { get; private set; }
    /// <summary>
    /// Reading either of these throws NotSupportedException, because ReadRecordPart fills neither
    /// of them for this layout.
    /// </summary>
    public int Sred32_Srednicadlaoporu { get { throw new NotSupportedException(); } }
    public int DopProcNadPrzep { get { throw new NotSupportedException(); } }
 
		public void SetCoTo (ushort aCoTo) {
			this._coto = aCoTo;
		}

    /// <summary>
    /// Each handled code passes the reader to ReadStruct or to the constructor of a part object and
    /// returns true; any other code returns false without reading from the stream.
    /// </summary>
    public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader) {
      switch(aCoTo) {
        case 1:
          // The declared sub-record size goes to ReadStruct as the number of bytes for the record.
          int record_size = (int)aSize;
          R_Rozdzielacz_1 record = TalnoVoFileReader.ReadStruct<R_Rozdzielacz_1>(aStreamReader, record_size);
          this.Metka = record.Metka;
          this.KodKat = record.KodKat;
          this.Flagi = record.Flagi;
          this.IleWyjsc = record.IleWyjsc;
          // Opor and the next four values are divided by 1000, while MaxPrzeplywWBelce is copied
          // as stored, so new fields need their scaling chosen the same way.
          this.Opor = record.Opor / 1000;
          this.TFloatType_Srednicadlaoporu = record.TFloatType_Srednicadlaoporu / 1000;
          this.PlaceholderA = record.PlaceholderA / 1000;
          this.PlaceholderB = record.PlaceholderB / 1000;
          this.PlaceholderC = record.PlaceholderC / 1000;
          this.MaxPrzeplywWBelce = record.MaxPrzeplywWBelce;
					// Must follow the copy of the record, because CorrectReadedRecord reads the
					// diameters set here.
					ReadManualImplementedFields(record);
          return true;
        case 2:
          // A second code-2 sub-record replaces the first object, unlike codes 10 to 12, which add
          // to lists.
          this.WielkoscDoSzafki = new RoWielkoscDoSzafkiInternal(aCoTo, aSize, aStreamReader);
          return true;
        case 10:
          // Repeated sub-records of codes 10, 11 and 12 build up in the order they come from the
          // stream.
          if (this.AkcObowiazkowe == null) 
            this.AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
          this.AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
          return true;
        case 11:
          if (this.AkcOpcjonalne == null) 
            this.AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
          this.AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
          return true;
        case 12:
          if (this.ElPasujace == null) 
            this.ElPasujace = new ListOfIOdwDoAkcesorium();
          this.ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
          return true;
      }

			return false;
		}

		/// <summary>
		/// Only id 1410 is kept, and a repeat overwrites it; every other id is ignored.
		/// </summary>
		public virtual void ReadString(ushort aStrID, string aString) {
      switch(aStrID) {
        case 1410:
          this.OznProd = aString;
          break;
      }
		}
		
		int IKatItem.Metka { get { return this.Metka; } }
		/// <summary>
		/// Overwrites the Metka read from code 1, so whichever of the two writes comes last wins.
		/// </summary>
		void IKatItem.SetDynamicMetka(int aMetka) { this.Metka = aMetka; }
		uint IKatItem.CoTo { get { return this._coto; } }
		public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }
    RecordType IKatItem.KatItemRecordType { get { return RecordType.R_Rozdzielacz; } }
  
    /// <summary>
    /// Walks up while the parent is an IKatItem; a null parent or a group that is not an item
    /// matches every value.
    /// </summary>
    public bool ZastosowanieIsMatch(uint aZastosowanie) {
      if (this.Parent is IKatItem) 
        return ((IKatItem) this.Parent).ZastosowanieIsMatch(aZastosowanie);
      return true;
    }

    public string Nazwa {
      get {
        if (!this._nazwaProcessed)
          this._nazwaProcessed = true;
        return this._nazwa;
      }
      protected set { this._nazwa = value; }
    }

    public string KodKat {
      get {
        if (!this._kodKatalogowyProcessed)
          this._kodKatalogowyProcessed = true;
        return this._kodKat;
      }
      protected set { this._kodKat = value; }
    }

    /// <summary>
    /// With parent name "A" and own name "B" the result is "A B"; with no item parent it is just
    /// Nazwa.
    /// </summary>
    public string NazwaExt {
      get {
        IKatItem parentItem = this.Parent as IKatItem;
        if (parentItem == null)
          return this.Nazwa;
        return parentItem.Nazwa + " " + this.Nazwa;
      }
    }

    /// <summary>
    /// Copies Nazwa on the first read and keeps it, so a name set later by CorrectReadedRecord does
    /// not show here if this was read first.
    /// </summary>
    public string NazwaDlaZestawienia {
      get {
        if (!this._nazwaDlaZestawieniaProcessed) {
          this._nazwaDlaZestawienia = this.Nazwa;
          this._nazwaDlaZestawieniaProcessed = true;
        }
        return this._nazwaDlaZestawienia;
      }
    }

    public bool ElementNieDoZestawienia {
      get {
        if (!this._elementNieDoZestawieniaProcessed)
          this._elementNieDoZestawieniaProcessed = true;
        return this._elementNieDoZestawienia;
      }
    }

    /// <summary>
    /// Cached on the first read; reading before code 1 arrives caches false, because Flagi is still
    /// 0.
    /// </summary>
    public bool NiePokazujWLiscie {
      get {
        if (!this._niePokazujWLiscie.HasValue) {
          this._niePokazujWLiscie = false;
          ProcessNiePokazujWLiscie();
        }
        return this._niePokazujWLiscie.Value;
      }
    }

    /// <summary>
    /// Never returns null, unlike AkcOpcjonalne and ElPasujace, which stay null until a code 11 or
    /// 12 sub-record is read.
    /// </summary>
    public ListOfIOdwDoAkcesorium AkcObowiazkowe {
      get { return this._akcObowiazkowe ?? (this._akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
      private set { this._akcObowiazkowe = value; }
    }

    /// <summary>
    /// Formats IleWyjsc, then the inlet diameter and then the branch diameter through GetFiStr.
    /// SredWyjBelki is left out because in this layout it always equals SredWejBelki.
    /// </summary>
    public void CorrectReadedRecord(IKatalog aOwner) {
      this.Nazwa = LangUtils.FormatDelphiStr(StrAccess.stringFormatNazwaRozdz,
        new object[] { this.IleWyjsc, KatalDiameter.GetFiStr(this.SredWejBelki), KatalDiameter.GetFiStr(this.SredOdgalBelki) });
    }

    public int SredWejBelki { get; private set; }
    public int SredWyjBelki { get; private set; }
    public int SredOdgalBelki { get; private set; }

    /// <summary>
    /// Takes object and casts it back, so anything other than an R_Rozdzielacz_1 throws
    /// InvalidCastException.
    /// </summary>
    private void ReadManualImplementedFields(object aRecord) {
      R_Rozdzielacz_1 record = (R_Rozdzielacz_1) aRecord;
      // Inlet and outlet both come from SrednicaPrzylacza; only the branch diameter has its own
      // field.
      this.SredWejBelki = record.SrednicaPrzylacza;
      this.SredWyjBelki = record.SrednicaPrzylacza;
      this.SredOdgalBelki = record.SrednicaOdejscia;
    }

    private void ProcessNiePokazujWLiscie() {
      // Tests bit 0x2000 alone: Flagi 0x2001 gives true, and 0x0001 gives false.
      this._niePokazujWLiscie = (this.Flagi & 0x2000u) != 0u;
    }
  }

#pragma warning restore 169, 649
}
