/*
 * Turns the binary sub-records of one catalog item into properties. ReadRecordPart dispatches on
 * the sub-record code. Code 1 copies the main record, scaling most values down by 1000. Codes 4,
 * 20 and 5 each build one part object, and codes 10 to 12 add accessory entries. ReadString
 * ignores every string, and ReadRecordPart sets no name, so Nazwa and NazwaDlaZestawienia stay
 * empty from this class's own code. Many properties throw NotSupportedException, and
 * DlugoscSztangi and IsRuraWirtualna return fixed values.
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


	internal class Z_RuraInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IRura {
		/// <summary>
		/// Stores the value from SetCoTo for IKatItem.CoTo.
		/// </summary>
		private uint _coto;
    private bool _nazwaProcessed;
    private bool _kodKatalogowyProcessed;
    private bool _nazwaDlaZestawieniaProcessed;
    private string _nazwaDlaZestawienia;
    private bool _elementNieDoZestawieniaProcessed;
    private bool _elementNieDoZestawienia;
    /// <summary>
    /// Backing field that the AkcObowiazkowe getter fills with an empty list on first access.
    /// </summary>
    private ListOfIOdwDoAkcesorium _akcObowiazkowe;
    private string _nazwa = string.Empty;
    private string _kodKat = string.Empty;
    /// <summary>
    /// Null until NiePokazujWLiscie first works it out from Flagi.
    /// </summary>
    private bool? _niePokazujWLiscie;

		public int Metka { get; private set; }
    public uint Flagi { get; private set; }
    /// <summary>
    /// Copied as stored, without the division by 1000 applied to the outer diameter and wall
    /// thickness.
    /// </summary>
    public int SrednicaNom { get; private set; }
    public double TFloatType_SrednicaZewn { get; private set; }
    public double GrubScianki { get; private set; }
    /// <summary>
    /// Copied unscaled, unlike RObl and the other doubles read next to it.
    /// </summary>
    public double OporCieplny { get; private set; }
    public double RObl { get; private set; }
    public double Wmax { get; private set; }
    public double CisMax { get; private set; }
    public double OdstepPodpor { get; private set; }
    public double DlugoscOdcinka { get; private set; }
    public double Minsrednicadobzaworu { get; private set; }
    public double Maxsrednicadobzaworu { get; private set; }
    /// <summary>
    /// Filled by codes 4, 20 and 5; each stays null if its sub-record never arrives.
    /// </summary>
    public IFolderRurChropowatosc ChropowatoscEksploatacyjna { get; private set; }
    public IRuraPreizolacja Preizolacja { get; private set; }
    public IRuraDoddanerurykanwewn Doddanerurykanwewn { get; private set; }
		ListOfIOdwDoAkcesorium IRura.AkcObowiazkowe { get {return this.AkcObowiazkowe;} }
    public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		ListOfIOdwDoAkcesorium IRura.AkcOpcjonalne { get {return this.AkcOpcjonalne;} }
    public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
		ListOfIOdwDoAkcesorium IRura.ElPasujace { get {return this.ElPasujace;} }
    /// <summary>
    /// Reading any of these throws NotSupportedException, because ReadRecordPart fills none of
    /// them.
    /// </summary>
    public double PromienGiecia { get { throw new NotSupportedException(); } }
    public int Sred32_SrednicaZewn { get { throw new NotSupportedException(); } }
    public double PolePrzekr { get { throw new NotSupportedException(); } }
    public double LambdaRury { get { throw new NotSupportedException(); } }
    public double Chropowatosc { get { throw new NotSupportedException(); } }
    public int PreizolacjaS { get { throw new NotSupportedException(); } }
    public double GrOslony { get { throw new NotSupportedException(); } }
    public double LambdaOslony { get { throw new NotSupportedException(); } }
    public double VMin { get { throw new NotSupportedException(); } }
    public double VMax { get { throw new NotSupportedException(); } }
    public double DlMaxStd { get { throw new NotSupportedException(); } }
    public double DlMaxTech { get { throw new NotSupportedException(); } }
    public double TzMax { get { throw new NotSupportedException(); } }
    public uint DostepneTwwsw { get { throw new NotSupportedException(); } }
    public uint DostepneTwwsb { get { throw new NotSupportedException(); } }
 
		public void SetCoTo (ushort aCoTo) {
			this._coto = aCoTo;
		}

    /// <summary>
    /// Handled codes hand the reader to ReadStruct or to a part constructor and return true; any
    /// other code returns false without reading.
    /// </summary>
    public virtual bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader) {
      switch(aCoTo) {
        case 1:
          // The declared size tells ReadStruct how many bytes the main record spans.
          int record_size = (int)aSize;
          Z_Rura_1 record = TalnoVoFileReader.ReadStruct<Z_Rura_1>(aStreamReader, record_size);
          this.Metka = record.Metka;
          this.KodKat = record.KodKat;
          this.Flagi = record.Flagi;
          this.SrednicaNom = record.SrednicaNom;
          // Every value from here on is divided by 1000, except OporCieplny, so a field added here
          // needs its scaling chosen to match.
          this.TFloatType_SrednicaZewn = record.TFloatType_SrednicaZewn / 1000;
          this.GrubScianki = record.GrubScianki / 1000;
          this.OporCieplny = record.OporCieplny;
          this.RObl = record.RObl / 1000;
          this.Wmax = record.Wmax / 1000;
          this.CisMax = record.CisMax / 1000;
          this.OdstepPodpor = record.OdstepPodpor / 1000;
          this.DlugoscOdcinka = record.DlugoscOdcinka / 1000;
          this.Minsrednicadobzaworu = record.Minsrednicadobzaworu / 1000;
          this.Maxsrednicadobzaworu = record.Maxsrednicadobzaworu / 1000;
          return true;
        case 4:
          // Codes 4, 20 and 5 each replace their object if the same code is read twice.
          this.ChropowatoscEksploatacyjna = new FolderRurChropowatoscInternal(aCoTo, aSize, aStreamReader);
          return true;
        case 20:
          this.Preizolacja = new RuraPreizolacjaInternal(aCoTo, aSize, aStreamReader);
          return true;
        case 5:
          this.Doddanerurykanwewn = new RuraDoddanerurykanwewnInternal(aCoTo, aSize, aStreamReader);
          return true;
        case 10:
          // Codes 10 to 12 add entries, so repeated sub-records pile up in stream order.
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
		/// The empty switch drops every string id, so no property of this class is set from
		/// strings.
		/// </summary>
		public virtual void ReadString(ushort aStrID, string aString) {
      switch(aStrID) {
      }
		}
		
		int IKatItem.Metka { get { return this.Metka; } }
		/// <summary>
		/// Overwrites the Metka from code 1; the later write wins.
		/// </summary>
		void IKatItem.SetDynamicMetka(int aMetka) { this.Metka = aMetka; }
		uint IKatItem.CoTo { get { return this._coto; } }
		public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }
    RecordType IKatItem.KatItemRecordType { get { return RecordType.Z_Rura; } }
  
    /// <summary>
    /// Goes to the parent while it is an IKatItem; a null or non-item parent matches any value.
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
    /// Parent name, one space, then own name, for example "A" and "B" give "A B"; with no item
    /// parent it is Nazwa alone.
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
    /// Caches Nazwa on first read; a later change to the name is not reflected.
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
    /// Cached once; reading before code 1 caches false, because Flagi is still 0 then.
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
    /// Never returns null; AkcOpcjonalne and ElPasujace stay null until their codes are read.
    /// </summary>
    public ListOfIOdwDoAkcesorium AkcObowiazkowe {
      get { return this._akcObowiazkowe ?? (this._akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
      private set { this._akcObowiazkowe = value; }
    }

    /// <summary>
    /// Both throw NotSupportedException, like the list above.
    /// </summary>
    public double GruboscRuryZeSrednicyZewn { get { throw new NotSupportedException(); } }
    public double GruboscRuryZOslona { get { throw new NotSupportedException(); } }
    /// <summary>
    /// Fixed at 0 regardless of the record read.
    /// </summary>
    public double DlugoscSztangi { get { return 0; } }

    private void ProcessNiePokazujWLiscie() {
      // Checks only bit 0x2000, for example Flagi 0x2004 gives true, and 0x0004 gives false.
      this._niePokazujWLiscie = (this.Flagi & 0x2000u) != 0u;
    }

    /// <summary>
    /// Always false for this class.
    /// </summary>
    public bool IsRuraWirtualna { get { return false; } }
  }

#pragma warning restore 169, 649
}
