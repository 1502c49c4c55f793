/*
 * Turns the binary sub-records of one catalog item into properties. It uses the layout that stores
 * the name in the record itself, so it has no CorrectReadedRecord step. ReadRecordPart dispatches
 * on the sub-record code. Code 1 copies the main record, including Nazwa and three separate
 * diameters, code 2 builds WielkoscDoSzafki, and codes 10 to 12 add accessory entries. ReadString
 * keeps one string by its id. Lazy getters such as NazwaDlaZestawienia and NiePokazujWLiscie cache
 * their first result, so they give correct values only after code 1 has been read.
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


	internal class S_RozdzielaczInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IRozdzielacz {
		/// <summary>
		/// Holds the value passed to SetCoTo and is read back through IKatItem.CoTo.
		/// </summary>
		private uint _coto;
    private bool _nazwaProcessed;
    private bool _kodKatalogowyProcessed;
    private bool _nazwaDlaZestawieniaProcessed;
    private string _nazwaDlaZestawienia;
    private bool _elementNieDoZestawieniaProcessed;
    private bool _elementNieDoZestawienia;
    /// <summary>
    /// Backing field that the AkcObowiazkowe getter creates empty on first access.
    /// </summary>
    private ListOfIOdwDoAkcesorium _akcObowiazkowe;
    private string _nazwa = string.Empty;
    private string _kodKat = string.Empty;
    private bool? _niePokazujWLiscie;

		public int Metka { get; private set; }
    public uint Flagi { get; private set; }
    public int IleWyjsc { get; private set; }
    public double Opor { get; private set; }
    /// <summary>
    /// Here both values are ints copied from the record without the division by 1000 that
    /// R_RozdzielaczInternal applies to its double diameter.
    /// </summary>
    public int Sred32_Srednicadlaoporu { get; private set; }
    public int DopProcNadPrzep { get; private set; }
    public double MaxPrzeplywWBelce { get; private set; }
    public IRoWielkoscDoSzafki WielkoscDoSzafki { get; private set; }
		ListOfIOdwDoAkcesorium IRozdzielacz.AkcObowiazkowe { get {return this.AkcObowiazkowe;} }
    public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		ListOfIOdwDoAkcesorium IRozdzielacz.AkcOpcjonalne { get {return this.AkcOpcjonalne;} }
    public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
		ListOfIOdwDoAkcesorium IRozdzielacz.ElPasujace { get {return this.ElPasujace;} }
    public string OznProd { get; private set; }
    /// <summary>
    /// Reading any of these four throws NotSupportedException, because this layout fills only the
    /// int fields above.
    /// </summary>
    public double TFloatType_Srednicadlaoporu { get { throw new NotSupportedException(); } }
    public double PlaceholderA { get { throw new NotSupportedException(); } }
    public double PlaceholderB { get { throw new NotSupportedException(); } }
    public double PlaceholderC { get { throw new NotSupportedException(); } }
 
		public void SetCoTo (ushort aCoTo) {
			this._coto = aCoTo;
		}

    /// <summary>
    /// Handled codes return true after handing the reader to ReadStruct or to a part constructor;
    /// unknown codes return false and read nothing.
    /// </summary>
    public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader) {
      switch(aCoTo) {
        case 1:
          int record_size = (int)aSize;
          S_Rozdzielacz_1 record = TalnoVoFileReader.ReadStruct<S_Rozdzielacz_1>(aStreamReader, record_size);
          this.Metka = record.Metka;
          // The name comes straight from the record, so NazwaDlaZestawienia read after this step
          // holds the real name.
          this.Nazwa = record.Nazwa;
          this.Flagi = record.Flagi;
          this.KodKat = record.KodKat;
          this.IleWyjsc = record.IleWyjsc;
          // Only Opor is divided by 1000; the int fields and MaxPrzeplywWBelce are kept as stored.
          this.Opor = record.Opor / 1000;
          this.Sred32_Srednicadlaoporu = record.Sred32_Srednicadlaoporu;
          this.DopProcNadPrzep = record.DopProcNadPrzep;
          this.MaxPrzeplywWBelce = record.MaxPrzeplywWBelce;
					// Copies the three diameters, each from its own record field.
					ReadManualImplementedFields(record);
          return true;
        case 2:
          // A repeated code-2 sub-record replaces the earlier object.
          this.WielkoscDoSzafki = new RoWielkoscDoSzafkiInternal(aCoTo, aSize, aStreamReader);
          return true;
        case 10:
          // Codes 10 to 12 add to their lists, so repeated sub-records build up in the order they
          // are read.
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
		/// Only id 1410 is stored, and the last value wins; other ids are dropped.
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
		/// Replaces the Metka taken from the record; the later of this call and code 1 decides the
		/// value.
		/// </summary>
		void IKatItem.SetDynamicMetka(int aMetka) { this.Metka = aMetka; }
		uint IKatItem.CoTo { get { return this._coto; } }
		public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }
    RecordType IKatItem.KatItemRecordType { get { return RecordType.S_Rozdzielacz; } }
  
    /// <summary>
    /// Defers to the parent while it is an IKatItem; with a null or non-item parent every value
    /// matches.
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
    /// Joins the parent item's name and this name with one space, for example "A" and "B" give "A
    /// B".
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
    /// Reads Nazwa once and caches it; later name changes are not picked up.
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
    /// Worked out once; if read before code 1, Flagi is 0 and false is cached for good.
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
    /// Returns an empty list rather than null when no code-10 sub-record was read.
    /// </summary>
    public ListOfIOdwDoAkcesorium AkcObowiazkowe {
      get { return this._akcObowiazkowe ?? (this._akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
      private set { this._akcObowiazkowe = value; }
    }

    public int SredWejBelki { get; private set; }
    public int SredWyjBelki { get; private set; }
    public int SredOdgalBelki { get; private set; }

    /// <summary>
    /// The cast throws InvalidCastException for any argument other than an S_Rozdzielacz_1.
    /// </summary>
    private void ReadManualImplementedFields(object aRecord) {
      S_Rozdzielacz_1 record = (S_Rozdzielacz_1) aRecord;
      this.SredWejBelki = record.SredWejBelki;
      this.SredWyjBelki = record.SredWyjBelki;
      this.SredOdgalBelki = record.SredOdgalBelki;
    }

    private void ProcessNiePokazujWLiscie() {
      // True only when bit 0x2000 of Flagi is set, for example 0x2000 gives true, and 0x1FFF gives
      // false.
      this._niePokazujWLiscie = (this.Flagi & 0x2000u) != 0u;
    }
  }

#pragma warning restore 169, 649
}
