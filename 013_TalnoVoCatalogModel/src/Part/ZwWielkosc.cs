/*
 * Two catalogue size-entry types are filled from a binary record by ReadRecordPart and ReadString,
 * then finished by CorrectReadedRecord. Each record part arrives with a part code. Code 1 is the
 * fixed base structure, whose scaled integers are divided by 1000 and mostly passed through unit
 * conversion. Other known codes build settings objects or append accessory references, and unknown
 * codes are declined. After correction, several name and flag getters cache their first result, so
 * CorrectReadedRecord and Parent assignment must come before those reads. The Z_ variant keeps a
 * floating diameter and rejects the integer diameter and cabinet data, while the S_ variant does
 * the reverse.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Lang;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
	/// <since>0.7.6</since>
	internal class Z_ZwWielkoscInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IZwWielkosc, IRecordCorrector
	{
		/// <since>0.7.6</since>
		public double TFloatType_Srednica { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy100 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy101 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy102 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy103 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy104 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy105 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy106 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy107 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy108 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy109 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy110 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy111 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy112 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy113 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy114 Nastawy114 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy120 Nastawy120 { get; private set; }

		// akcOpcjonalne
		/// <since>0.7.6</since>
		ListOfIOdwDoAkcesorium IZwWielkosc.AkcObowiazkowe
		{
			// Explicit interface view of the public AkcObowiazkowe property, whose getter creates
			// an empty list on first access, so callers through IZwWielkosc never receive null
			// here.
			get { return this.AkcObowiazkowe; }
		}
		/// <summary>
		/// Backing field for AkcObowiazkowe; it stays null until the property getter first touches
		/// it.
		/// </summary>
		ListOfIOdwDoAkcesorium _akcObowiazkowe;


		/// <since>0.7.6</since>
		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

		/// <since>0.7.6</since>
		ListOfIOdwDoAkcesorium IZwWielkosc.AkcOpcjonalne
		{
			// Unlike the mandatory list, this can return null: AkcOpcjonalne is only created when
			// the first optional-accessory part is read.
			get { return this.AkcOpcjonalne; }
		}

		/// <since>0.7.6</since>
		public string MianoNastaw { get; private set; }

		/// <since>0.7.6</since>
		public int Sred32_Srednica
		{
			// This variant keeps its diameter as the floating TFloatType_Srednica, so the integer
			// diameter code is not available and reading it throws.
			get { throw new NotSupportedException(); }
		}

		/// <since>0.7.6</since>
		public IZwWielkoscDoSzafki WielkoscDoSzafki
		{
			// Cabinet data is only read by the S_ variant; this variant has no part case for it,
			// so the getter throws.
			get { throw new NotSupportedException(); }
		}

		/// <since>0.7.6</since>
		public int Metka { get; private set; }

		/// <since>0.7.6</since>
		public string KodProd { get; private set; }

		/// <since>0.7.6</since>
		public string NzwWielkosci { get; private set; }

		/// <since>0.7.6</since>
		public int FiWlot { get; private set; }

		/// <since>0.7.6</since>
		public int FiWylt { get; private set; }

		/// <since>0.7.6</since>
		public double NacylXp { get; private set; }

		/// <since>0.7.6</since>
		public double Gobl { get; private set; }

		/// <since>0.7.6</since>
		public double Gmin { get; private set; }

		/// <since>0.7.6</since>
		public double Gmax { get; private set; }

		/// <since>0.7.6</since>
		public double DeltaPSzum { get; private set; }

		/// <since>0.7.6</since>
		public double WsplczSzum { get; private set; }

		/// <since>0.7.6</since>
		public double ZerowXp { get; private set; }

		/// <since>0.7.6</since>
		public double MinOpor { get; private set; }

		#region IRecordReader
		/// <summary>
		/// Record code given through SetCoTo and returned by IKatItem.CoTo; the ushort argument
		/// widens into this uint without loss.
		/// </summary>
		uint _coto;

		/// <since>0.7.6</since>
		public void SetCoTo(ushort aCoTo)
		{
			this._coto = aCoTo;
		}
		/// <since>0.7.6</since>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			// Dispatch on the part code: each recognised case consumes its part from the stream
			// and returns true. A later part with the same settings code replaces the earlier
			// object, while accessory parts accumulate.
			switch (aCoTo)
			{
				case 1:
					{
						// Part 1 is the fixed base structure. The uint size is cast to int for
						// ReadStruct, and the stored quantities are integers scaled by 1000, so
						// each is divided by 1000.0 before use.
						int elemSize = (int)aSize;
						Storage.Z_ZwWielkosc_1 elem = TalnoVoFileReader.ReadStruct<Z_ZwWielkosc_1>(aStreamReader, elemSize);
						this.Metka = elem.Metka;
						this.KodProd = elem.KodProd;
						// Stored in thousandths: a raw 125 gives 0.125 before the dimensionless
						// unit conversion. CorrectReadedRecord multiplies by 1000 again when it
						// builds the display name.
						this.TFloatType_Srednica = Units.CalculateToSiUnit((elem.TFloatType_Srednica / 1000.0), UnitID.Bezwymiarowa);
						this.NzwWielkosci = elem.NzwWielkosci;
						this.FiWlot = elem.FiWlot;
						this.FiWylt = elem.FiWylt;
						// NacylXp, and WsplczSzum below, are only descaled by 1000 and skip unit
						// conversion, so they keep their stored unit.
						this.NacylXp = ((double)(elem.NacylXp)) / 1000.0;
						// Flow values are descaled and then converted to SI from cubic metres per
						// second through Units. For example, a raw 250 is passed to the conversion
						// as 0.25.
						this.Gobl = Units.CalculateToSiUnit((elem.Gobl / 1000.0), UnitID.MetrDo3NaSekunde);
						this.Gmin = Units.CalculateToSiUnit((elem.Gmin / 1000.0), UnitID.MetrDo3NaSekunde);
						this.Gmax = Units.CalculateToSiUnit((elem.Gmax / 1000.0), UnitID.MetrDo3NaSekunde);
						// Pressure values (this one and MinOpor) are descaled and passed through
						// unit conversion as Pascal.
						this.DeltaPSzum = Units.CalculateToSiUnit((elem.DeltaPSzum / 1000.0), UnitID.Pascal);
						this.WsplczSzum = ((double)(elem.WsplczSzum)) / 1000.0;
						this.ZerowXp = Units.CalculateToSiUnit((elem.ZerowXp / 1000.0), UnitID.MetrDo3NaSekunde);
						this.MinOpor = Units.CalculateToSiUnit((elem.MinOpor / 1000.0), UnitID.Pascal);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Podst100:
					{
						// Each settings part builds its own object from the bytes of that part.
						// The base group 100 and the extra groups 101 to 113 all use
						// NastawyInternal.
						this.Nastawy100 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod101:
					{
						this.Nastawy101 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod102:
					{
						this.Nastawy102 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod103:
					{
						this.Nastawy103 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod104:
					{
						this.Nastawy104 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod105:
					{
						this.Nastawy105 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod106:
					{
						this.Nastawy106 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod107:
					{
						this.Nastawy107 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod108:
					{
						this.Nastawy108 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod109:
					{
						this.Nastawy109 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod110:
					{
						this.Nastawy110 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod111:
					{
						this.Nastawy111 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod112:
					{
						this.Nastawy112 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod113:
					{
						this.Nastawy113 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod114:
					{
						// Group 114 and the dimension group 120 use separate types, exposed as
						// INastawy114 and INastawy120.
						this.Nastawy114 = new Nastawy114Internal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Gab120:
					{
						this.Nastawy120 = new Nastawy120Internal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_OdwAkcObowiazkowgy:
					{
						// Every mandatory-accessory part is appended in stream order, so repeated
						// parts build up the list rather than replacing it.
						if (this.AkcObowiazkowe == null)
						{
							this.AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
						}
						this.AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					}
					return true;
				case (int)CoTo.ZwWielkosc_OdwAkcOpcjonalny:
					{
						// The optional list is created on the first optional-accessory part; until
						// then AkcOpcjonalne is null.
						if (this.AkcOpcjonalne == null)
						{
							this.AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
						}
						this.AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					}
					return true;
			}
			// Unrecognised part codes are declined without reading anything from the stream.
			return false;
		}

		/// <since>0.7.6</since>
		public virtual void ReadString(ushort aStrID, string aString)
		{
			// Only the settings-unit string is kept; any other string ID is ignored without error.
			switch (aStrID)
			{
				case (int)StrID.NastawyZwWielkosc_MianoNastaw:
					this.MianoNastaw = aString;
					break;
			}
		}
		#endregion

		#region IKatItem
		int IKatItem.Metka
		{
			get { return this.Metka; }
		}
		void IKatItem.SetDynamicMetka(int aMetka)
		{
			// Overwrites the Metka read from part 1, so whichever assignment runs last wins.
			this.Metka = aMetka;
		}
		uint IKatItem.CoTo
		{
			get { return _coto; }
		}
		/// <since>0.7.6</since>
		public IKatGroup Parent { get; set; }

		/// <since>0.7.6</since>
		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{
			// Identifies this item as the Z_ size record type, distinguishing it from the S_
			// variant below.
			get { return RecordType.Z_ZwWielkosc; }
		}

		/// <since>0.7.6</since>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			// With no parent, or with a parent that is not an IKatItem, the item applies to every
			// usage code. Otherwise the parent's answer is used, so the check walks up the parent
			// chain.
			return !(this.Parent is IKatItem) || (this.Parent as IKatItem).ZastosowanieIsMatch(aZastosowanie);
		}

		/// <summary>
		/// Display name, which is empty until CorrectReadedRecord sets it. The processed flag is
		/// set on first read but does not change the value returned.
		/// </summary>
		string _nazwa = string.Empty;
		bool _nazwaProcessed = false;

		/// <since>0.7.6</since>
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
			protected set { _nazwa = value; }
		}


		/// <since>0.7.6</since>
		string _kodKat = string.Empty;
		/// <summary>
		/// Catalogue code, copied from KodProd by CorrectReadedRecord; like Nazwa, it is empty
		/// before that call.
		/// </summary>
		bool _kodKatalogowyProcessed = false;
		/// <since>0.7.6</since>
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
			protected set { _kodKat = value; }
		}

		/// <since>0.7.6</since>
		public string NazwaExt
		{
			get
			{
				// Builds the parent name, a space, then this name. For example, parent "ABC" and
				// name "125" give "ABC 125". Without an IKatItem parent, only Nazwa is returned.
				IKatItem parentAsIKatItem = this.Parent as IKatItem;
				if (parentAsIKatItem == null)
				{
					return this.Nazwa;
				}

				return parentAsIKatItem.Nazwa + " " + this.Nazwa;
			}
		}

		/// <summary>
		/// The summary name is captured from Nazwa on first read and never refreshed. Reading it
		/// before CorrectReadedRecord would keep the empty initial name.
		/// </summary>
		bool _nazwaDlaZestawieniaProcessed = false;
		string _nazwaDlaZestawienia = null;
		/// <since>0.7.6</since>
		public string NazwaDlaZestawienia
		{
			get
			{
				if (!_nazwaDlaZestawieniaProcessed)
				{
					_nazwaDlaZestawienia = this.Nazwa;
					_nazwaDlaZestawieniaProcessed = true;
				}
				return _nazwaDlaZestawienia;
			}
		}

		/// <summary>
		/// Inherited exclusion flag, resolved once on first read. Parent must be set before then,
		/// because later parent changes are not seen.
		/// </summary>
		bool _elementNieDoZestawieniaProcessed = false;
		bool _elementNieDoZestawienia = false;

		/// <since>0.7.6</since>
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

		/// <summary>
		/// Null means not yet resolved; in this variant, resolution always yields false.
		/// </summary>
		bool? _niePokazujWLiscie = null;
		/// <since>0.7.6</since>
		public bool NiePokazujWLiscie
		{
			get
			{
				if (!_niePokazujWLiscie.HasValue)
				{
					_niePokazujWLiscie = false;
				}
				return _niePokazujWLiscie.Value;
			}
		}

		/// <since>0.7.6</since>
		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			// Lazily creates the mandatory list, so this getter never returns null.
			get { return this._akcObowiazkowe ?? (this._akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
			private set { this._akcObowiazkowe = value; }
		}
		#endregion

		#region IRecordCorrector
		/// <since>0.7.6</since>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			// Runs after the record is read: it copies the producer code into KodKat and derives
			// the display name.
			this.KodKat = this.KodProd;
			// An explicit size name wins. Otherwise the diameter is shown in thousandths without
			// decimals, so 0.125 becomes "125", and a zero diameter gives an empty name.
			if (string.IsNullOrEmpty(this.NzwWielkosci))
			{
				this.Nazwa = this.TFloatType_Srednica != 0
					? (this.TFloatType_Srednica*1000).ToString("0")
					: string.Empty;
			}
			else
			{
				this.Nazwa = this.NzwWielkosci;
			}
		}
		#endregion

		#region ProcessRules
		/// <summary>
		/// Takes the parent's flag when the parent is an IKatItem; a missing parent or one of
		/// another type gives false.
		/// </summary>
		void ProcessElementNieDoZestawienia()
		{
			IKatItem l_parentAsIKatItem = this.Parent as IKatItem;
			this._elementNieDoZestawienia = l_parentAsIKatItem != null ? l_parentAsIKatItem.ElementNieDoZestawienia : false;
		}
		#endregion
	}

	/// <since>0.7.6</since>
	internal class S_ZwWielkoscInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IZwWielkosc, IRecordCorrector
	{
		/// <since>0.7.6</since>
		public double TFloatType_Srednica
		{
			// This variant keeps the diameter as the integer code Sred32_Srednica, so the floating
			// diameter is not available and reading it throws.
			get { throw new NotSupportedException(); }
		}

		/// <since>0.7.6</since>
		public INastawy Nastawy100 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy101 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy102 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy103 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy104 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy105 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy106 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy107 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy108 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy109 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy110 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy111 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy112 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy Nastawy113 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy114 Nastawy114 { get; private set; }

		/// <since>0.7.6</since>
		public INastawy120 Nastawy120 { get; private set; }

		// akcOpcjonalne
		/// <since>0.7.6</since>
		ListOfIOdwDoAkcesorium IZwWielkosc.AkcObowiazkowe
		{
			get { return this.AkcObowiazkowe; }
		}
		/// <summary>
		/// Backing field for AkcObowiazkowe, created lazily by its getter.
		/// </summary>
		ListOfIOdwDoAkcesorium _akcObowiazkowe;


		/// <since>0.7.6</since>
		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }

		/// <since>0.7.6</since>
		ListOfIOdwDoAkcesorium IZwWielkosc.AkcOpcjonalne
		{
			// Can be null until an optional-accessory part has been read.
			get { return this.AkcOpcjonalne; }
		}

		/// <since>0.7.6</since>
		public string MianoNastaw { get; private set; }

		/// <since>0.7.6</since>
		public int Metka { get; private set; }

		/// <since>0.7.6</since>
		public string KodProd { get; private set; }

		/// <since>0.7.6</since>
		public int Sred32_Srednica { get; private set; }

		/// <since>0.7.6</since>
		public string NzwWielkosci { get; private set; }

		/// <since>0.7.6</since>
		public int FiWlot { get; private set; }

		/// <since>0.7.6</since>
		public int FiWylt { get; private set; }

		/// <since>0.7.6</since>
		public double NacylXp { get; private set; }

		/// <since>0.7.6</since>
		public double Gobl { get; private set; }

		/// <since>0.7.6</since>
		public double Gmin { get; private set; }

		/// <since>0.7.6</since>
		public double Gmax { get; private set; }

		/// <since>0.7.6</since>
		public double DeltaPSzum { get; private set; }

		/// <since>0.7.6</since>
		public double WsplczSzum { get; private set; }

		/// <since>0.7.6</since>
		public double ZerowXp { get; private set; }

		/// <since>0.7.6</since>
		public double MinOpor { get; private set; }
		
		/// <since>0.7.6</since>
		public IZwWielkoscDoSzafki WielkoscDoSzafki { get; private set; }

		#region IRecordReader
		/// <summary>
		/// Record code set through SetCoTo and reported by IKatItem.CoTo.
		/// </summary>
		uint _coto;

		/// <since>0.7.6</since>
		public void SetCoTo(ushort aCoTo)
		{
			this._coto = aCoTo;
		}
		/// <since>0.7.6</since>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			// Same dispatch as the Z_ variant, plus part 92, which carries the cabinet data into
			// WielkoscDoSzafki.
			switch (aCoTo)
			{
				case 1:
					{
						// In this base part the diameter is copied as a raw integer code with no
						// scaling. Flows and pressures are descaled by 1000 and unit-converted as
						// in the Z_ variant.
						int elemSize = (int)aSize;
						Storage.S_ZwWielkosc_1 elem = TalnoVoFileReader.ReadStruct<S_ZwWielkosc_1>(aStreamReader, elemSize);
						this.Metka = elem.Metka;
						this.KodProd = elem.KodProd;
						this.Sred32_Srednica = elem.Sred32_Srednica;
						this.NzwWielkosci = elem.NzwWielkosci;
						this.FiWlot = elem.FiWlot;
						this.FiWylt = elem.FiWylt;
						this.NacylXp = ((double)(elem.NacylXp)) / 1000.0;
						this.Gobl = Units.CalculateToSiUnit((elem.Gobl / 1000.0), UnitID.MetrDo3NaSekunde);
						this.Gmin = Units.CalculateToSiUnit((elem.Gmin / 1000.0), UnitID.MetrDo3NaSekunde);
						this.Gmax = Units.CalculateToSiUnit((elem.Gmax / 1000.0), UnitID.MetrDo3NaSekunde);
						this.DeltaPSzum = Units.CalculateToSiUnit((elem.DeltaPSzum / 1000.0), UnitID.Pascal);
						this.WsplczSzum = ((double)(elem.WsplczSzum)) / 1000.0;
						this.ZerowXp = Units.CalculateToSiUnit((elem.ZerowXp / 1000.0), UnitID.MetrDo3NaSekunde);
						this.MinOpor = Units.CalculateToSiUnit((elem.MinOpor / 1000.0), UnitID.Pascal);
					}
					return true;
				case (int)CoTo.ZwWielkosc_DoSzafki92:
					{
						// Cabinet data part; a repeated part replaces the previous object.
						this.WielkoscDoSzafki = new ZwWielkoscDoSzafkiInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Podst100:
					{
						this.Nastawy100 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod101:
					{
						this.Nastawy101 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod102:
					{
						this.Nastawy102 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod103:
					{
						this.Nastawy103 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod104:
					{
						this.Nastawy104 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod105:
					{
						this.Nastawy105 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod106:
					{
						this.Nastawy106 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod107:
					{
						this.Nastawy107 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod108:
					{
						this.Nastawy108 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod109:
					{
						this.Nastawy109 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod110:
					{
						this.Nastawy110 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod111:
					{
						this.Nastawy111 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod112:
					{
						this.Nastawy112 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod113:
					{
						this.Nastawy113 = new NastawyInternal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Dod114:
					{
						this.Nastawy114 = new Nastawy114Internal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_Gab120:
					{
						this.Nastawy120 = new Nastawy120Internal(aCoTo, aSize, aStreamReader);
					}
					return true;
				case (int)CoTo.ZwWielkosc_OdwAkcObowiazkowgy:
					{
						if (this.AkcObowiazkowe == null)
						{
							this.AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
						}
						// Mandatory accessories accumulate in stream order.
						this.AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					}
					return true;
				case (int)CoTo.ZwWielkosc_OdwAkcOpcjonalny:
					{
						if (this.AkcOpcjonalne == null)
						{
							this.AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
						}
						this.AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					}
					return true;
			}
			// Unknown part codes are declined without reading from the stream.
			return false;
		}

		/// <since>0.7.6</since>
		public virtual void ReadString(ushort aStrID, string aString)
		{
			switch (aStrID)
			{
				case (int)StrID.NastawyZwWielkosc_MianoNastaw:
					this.MianoNastaw = aString;
					break;
			}
		}
		#endregion

		#region IKatItem
		int IKatItem.Metka
		{
			get { return this.Metka; }
		}
		void IKatItem.SetDynamicMetka(int aMetka)
		{
			this.Metka = aMetka;
		}
		uint IKatItem.CoTo
		{
			get { return _coto; }
		}
		/// <since>0.7.6</since>
		public IKatGroup Parent { get; set; }

		/// <since>0.7.6</since>
		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{
			// Record type for the S_ variant.
			get { return RecordType.S_ZwWielkosc; }
		}

		/// <since>0.7.6</since>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			// Defers to an IKatItem parent; with no such parent, every usage code matches.
			return !(this.Parent is IKatItem) || (this.Parent as IKatItem).ZastosowanieIsMatch(aZastosowanie);
		}

		string _nazwa = string.Empty;
		bool _nazwaProcessed = false;

		/// <since>0.7.6</since>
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
			protected set { _nazwa = value; }
		}


		/// <since>0.7.6</since>
		string _kodKat = string.Empty;
		bool _kodKatalogowyProcessed = false;
		/// <since>0.7.6</since>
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
			protected set { _kodKat = value; }
		}

		/// <since>0.7.6</since>
		public string NazwaExt
		{
			get
			{
				IKatItem parentAsIKatItem = this.Parent as IKatItem;
				if (parentAsIKatItem == null)
				{
					return this.Nazwa;
				}

				// Combines the parent and own names with a single space between them.
				return parentAsIKatItem.Nazwa + " " + this.Nazwa;
			}
		}

		bool _nazwaDlaZestawieniaProcessed = false;
		string _nazwaDlaZestawienia = null;
		/// <since>0.7.6</since>
		public string NazwaDlaZestawienia
		{
			get
			{
				if (!_nazwaDlaZestawieniaProcessed)
				{
					// Captured once, so CorrectReadedRecord must already have set Nazwa.
					_nazwaDlaZestawienia = this.Nazwa;
					_nazwaDlaZestawieniaProcessed = true;
				}
				return _nazwaDlaZestawienia;
			}
		}

		bool _elementNieDoZestawieniaProcessed = false;
		bool _elementNieDoZestawienia = false;

		/// <since>0.7.6</since>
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

		bool? _niePokazujWLiscie = null;
		/// <since>0.7.6</since>
		public bool NiePokazujWLiscie
		{
			get
			{
				if (!_niePokazujWLiscie.HasValue)
				{
					// Set to false before the parent is asked, so a re-entrant read during the
					// lookup returns false instead of recursing again. The parent's value then
					// overwrites it.
					_niePokazujWLiscie = false;
					ProcessNiePokazujWLiscie();
				}
				return _niePokazujWLiscie.Value;
			}
		}

		/// <since>0.7.6</since>
		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			get { return this._akcObowiazkowe ?? (this._akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
			private set { this._akcObowiazkowe = value; }
		}
		#endregion

		#region IRecordCorrector
		/// <since>0.7.6</since>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			this.KodKat = this.KodProd;
			// Unlike the Z_ variant, the name always comes from the diameter code through
			// KatalDiameter.Sred32ToSred, formatted with no decimals, and NzwWielkosci is not used
			// here.
			this.Nazwa = KatalDiameter.Sred32ToSred(this.Sred32_Srednica).ToString("0");
		}
		#endregion

		#region ProcessRules
		void ProcessElementNieDoZestawienia()
		{
			IKatItem l_parentAsIKatItem = this.Parent as IKatItem;
			// Inherits the parent's exclusion flag, or false without an IKatItem parent.
			this._elementNieDoZestawienia = l_parentAsIKatItem != null ? l_parentAsIKatItem.ElementNieDoZestawienia : false;
		}

		void ProcessNiePokazujWLiscie()
		{
			IKatItem l_parentAsIKatItem = this.Parent as IKatItem;
			// Inherits the parent's list-hiding flag; without an IKatItem parent the item is shown
			// (false).
			this._niePokazujWLiscie = l_parentAsIKatItem != null ? l_parentAsIKatItem.NiePokazujWLiscie: false;
		}
		#endregion
	}
}
