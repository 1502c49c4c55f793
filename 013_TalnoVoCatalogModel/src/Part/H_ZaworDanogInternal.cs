/*
 * Holds one valve catalog record read from a binary catalog stream. The reader first calls SetCoTo
 * with the record code, then calls ReadRecordPart once for each record part, which dispatches on
 * the part code. Part 1 fills the scalar fields, parts 9 and 90 build the attached data objects,
 * and parts 10 and 11 append accessory references. ReadString keeps only the text with id 10. The
 * flag-based properties and NazwaDlaZestawienia are computed on first read and then cached, so
 * read them only after part 1 has been loaded.
 */
using System.ComponentModel.Composition;
using System.IO;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	#region H_ZaworDanog
	/// <summary>
	/// <para>
	/// Zawór do przepływomierzy prowadzących pomiar ciągły</para>
	/// </summary>
	[InheritedExport(typeof(H_ZaworDanog))]
	internal class H_ZaworDanogInternal : IKatItem, IKatItemSetParentOwner, IZaworDanog
	{
		public int Metka
		{
			get;
			private set;
		}

		/// <summary>
		/// Bit set tested against KTZFlags by ProcessNiePokazujWLiscie and
		/// ProcessElementNieDoZestawienia.
		/// </summary>
		public uint Flagi
		{
			get;
			private set;
		}

		/// <summary>
		/// Bit mask tested by ZastosowanieIsMatch, where any shared bit counts as a match.
		/// </summary>
		public uint Zastosowanie
		{
			get;
			private set;
		}

		public uint GdzieMoze
		{
			get;
			private set;
		}

		public uint MozliweMedia
		{
			get;
			private set;
		}

		public string Skrot
		{
			get;
			private set;
		}

		public int Typ
		{
			get;
			private set;
		}

		public int TypRys
		{
			get;
			private set;
		}

		public int MianoNastawy
		{
			get;
			private set;
		}

		public int Interpol
		{
			get;
			private set;
		}

		public int IndexKv
		{
			get;
			private set;
		}

		public double TmpMin
		{
			get;
			private set;
		}

		public double TmpMax
		{
			get;
			private set;
		}

		public double PMax
		{
			get;
			private set;
		}

		public double DeltaPMax
		{
			get;
			private set;
		}

		public ITypyPartnerow TypyPartnerow
		{
			get;
			private set;
		}

		public IDaneOgolneItemu DaneOgolneItemu
		{
			get;
			private set;
		}

		ListOfIOdwDoAkcesorium IZaworDanog.AkcObowiazkowe
		{
			get { return AkcObowiazkowe; }
		}

		/// <summary>
		/// Stays null until a part 11 arrives, unlike AkcObowiazkowe, whose getter creates an empty
		/// list on demand.
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcOpcjonalne
		{
			get;
			private set;
		}

		ListOfIOdwDoAkcesorium IZaworDanog.AkcOpcjonalne
		{
			get { return AkcOpcjonalne; }
		}

		public string MianoNastaw
		{
			get;
			private set;
		}

		/// <summary>
		/// Record code set by SetCoTo and returned as IKatItem.CoTo; the ushort argument widens to
		/// uint without loss.
		/// </summary>
		uint _coto;

		public void SetCoTo( ushort aCoTo )
		{
			this._coto = aCoTo;
		}

		/// <summary>
		/// Returns true when the part code is handled and false otherwise, and for an unhandled
		/// code nothing is read from aStreamReader. Parts 9 and 90 replace any earlier object,
		/// while repeated parts 10 and 11 accumulate in their lists.
		/// </summary>
		public virtual bool ReadRecordPart( byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader )
		{
			int readSize = ( int )aSize;
			switch ( aCoTo )
			{
				case 1:
					{
					// The length of this part is passed along, so the struct read covers exactly
					// this part of the stream.
					Storage.H_ZaworDanog_1 readedStruct = TalnoVoFileReader.ReadStruct<TalnoVo.CatalogModel.Part.Storage.H_ZaworDanog_1>(aStreamReader, readSize);
						this.Metka = readedStruct.Metka;
						this.Nazwa = readedStruct.Nazwa;
						this.Flagi = readedStruct.Flagi;
						this.Zastosowanie = readedStruct.Zastosowanie;
						this.GdzieMoze = readedStruct.GdzieMoze;
						this.MozliweMedia = readedStruct.MozliweMedia;
						this.Skrot = readedStruct.Skrot;
						this.Typ = readedStruct.Typ;
						this.TypRys = readedStruct.TypRys;
						this.MianoNastawy = readedStruct.MianoNastawy;
						this.Interpol = readedStruct.Interpol;
						this.IndexKv = readedStruct.IndexKv;
						// Stored temperatures are in thousandths, so a stored 90000 gives 90.0,
						// which is then passed to Units.CalculateToSiUnit as a Celsius value.
						this.TmpMin = TalnoVo.Core.UnitSystem.Units.CalculateToSiUnit((readedStruct.TmpMin / 1000d), TalnoVo.Core.UnitSystem.UnitID.StopienCelsjusza);
						this.TmpMax = TalnoVo.Core.UnitSystem.Units.CalculateToSiUnit((readedStruct.TmpMax / 1000d), TalnoVo.Core.UnitSystem.UnitID.StopienCelsjusza);
						// Pressures use the same thousandths scaling but are converted from bar,
						// so a stored 6000 becomes 6.0 before conversion.
						this.PMax = TalnoVo.Core.UnitSystem.Units.CalculateToSiUnit((readedStruct.PMax / 1000d), TalnoVo.Core.UnitSystem.UnitID.Bar);
						this.DeltaPMax = TalnoVo.Core.UnitSystem.Units.CalculateToSiUnit((readedStruct.DeltaPMax / 1000d), TalnoVo.Core.UnitSystem.UnitID.Bar);
						break;
					}
				case 90:
				{
					this.TypyPartnerow = new TypyPartnerowInternal( aCoTo, aSize, aStreamReader );
				}
				break;
				case 9:
				{
					this.DaneOgolneItemu = new DaneOgolneItemuInternal( aCoTo, aSize, aStreamReader );
				}
				break;
				case 10:
				{
					if ( AkcObowiazkowe == null )
					{
						AkcObowiazkowe= new ListOfIOdwDoAkcesorium();
					}
					AkcObowiazkowe.Add( new OdwDoAkcesoriumInternal( aCoTo, aSize, aStreamReader ) );
				}
				break;
				case 11:
				{
					if ( AkcOpcjonalne == null )
					{
						AkcOpcjonalne= new ListOfIOdwDoAkcesorium();
					}
					AkcOpcjonalne.Add( new OdwDoAkcesoriumInternal( aCoTo, aSize, aStreamReader ) );
				}
				break;
				default:
					return false;
			}
			return true;
		}

		/// <summary>
		/// Only string id 10 is kept, in MianoNastaw; every other id is ignored.
		/// </summary>
		public virtual void ReadString( ushort aStrID, string aString )
		{
			switch ( aStrID )
			{
				case 10:
				{
					this.MianoNastaw = aString;
				}
				break;
			}
		}

		int IKatItem.Metka
		{
			get { return Metka; }
		}

		/// <summary>
		/// Overwrites the Metka value read from part 1.
		/// </summary>
		void IKatItem.SetDynamicMetka(int aMetka)
		{
			Metka = aMetka;
		}

		uint IKatItem.CoTo
		{
			get { return _coto; }
		}

		public IKatGroup Parent
		{
			get;
			set;
		}

		public IKatalog Owner
		{
			get;
			set;
		}

		RecordType IKatItem.KatItemRecordType
		{
			get
			{
				return RecordType.H_ZaworDanog;
			}
		}

		/// <summary>
		/// Bitwise test: with Zastosowanie 5 (binary 101), a query of 4 returns true, a query of 2
		/// returns false, and a query of 0 always returns false.
		/// </summary>
		public bool ZastosowanieIsMatch( uint aZastosowanie )
		{
			return ( Zastosowanie & aZastosowanie ) != 0;
		}

		string _nazwa= string.Empty;
		bool _nazwaProcessed = false;
		/// <summary>
		/// Nazwa elementu katalogowego
		/// </summary>
		public string Nazwa 
		{
			get
			{
				if ( !_nazwaProcessed)
				{
					_nazwaProcessed = true;
				}
				return _nazwa;
			}
			protected set { _nazwa = value; }
		}

		string _kodKat = string.Empty;
		bool _kodKatalogowyProcessed = false;
		/// <summary>
		/// Kod katalogowy elementu katalogowego
		/// </summary>
		public string KodKat
		{
			get
			{
				if ( !_kodKatalogowyProcessed)
				{ 
					_kodKatalogowyProcessed = true;
				}
				return _kodKat;
			}
			protected set { _kodKat = value; }
		}

		/// <summary>
		/// When Parent is also an IKatItem, puts its name and a space before Nazwa, so "A" and "B"
		/// give "A B"; otherwise returns Nazwa alone.
		/// </summary>
		public string NazwaExt
		{
			get
			{
				IKatItem ownerMenu = Parent as IKatItem;
				if ( ownerMenu == null )
				{
					return Nazwa;
				}
				return ownerMenu.Nazwa + " " + Nazwa;
			}
		}

		string _nazwaDlaZestawienia;
		bool _nazwaDlaZestawieniaProcessed = false;
		/// <summary>
		/// Snapshot of Nazwa taken on first read; later changes to Nazwa do not show here.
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

		bool? _niePokazujWLiscie = null;
		bool _elementNieDoZestawienia;
		bool _elementNieDoZestawieniaProcessed = false;
		/// <summary>
		/// Computed from the NieWykazujwZestawieniu bit of Flagi on first read and cached after
		/// that.
		/// </summary>
		public bool ElementNieDoZestawienia
		{
			get
			{
				if ( !_elementNieDoZestawieniaProcessed )
				{
					ProcessElementNieDoZestawienia();
					_elementNieDoZestawieniaProcessed = true;
				}
				return _elementNieDoZestawienia;
			}
		}

		/// <summary>
		/// The nullable field records whether the value has been computed; it is set to false and
		/// then overwritten from the NieWLiscie bit of Flagi, and the result is kept.
		/// </summary>
		public bool NiePokazujWLiscie
		{
			get
			{
				if ( !_niePokazujWLiscie.HasValue )
				{
					_niePokazujWLiscie = false;
					ProcessNiePokazujWLiscie();
				}
				return _niePokazujWLiscie.Value;
			}
		}

		ListOfIOdwDoAkcesorium _akcObowiazkowe;
		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			get
			{
				// Creates and keeps an empty list on first access, so this getter never returns
				// null.
				return _akcObowiazkowe ?? ( _akcObowiazkowe = new ListOfIOdwDoAkcesorium() );
			}
			private set
			{
				_akcObowiazkowe = value;
			}
		}

		ListOfIKatItem _items;
		public ListOfIKatItem Items
		{
			// Created empty on first access and kept from then on.
			get { return _items ?? ( _items = new ListOfIKatItem() ); }
		}

		void ProcessNiePokazujWLiscie()
		{
			_niePokazujWLiscie = ( ( KTZFlags )Flagi ).HasFlag( TalnoVo.CatalogModel.Part.KTZFlags.NieWLiscie );
		}

		void ProcessElementNieDoZestawienia()
		{
			_elementNieDoZestawienia = ( ( KTZFlags )Flagi ).HasFlag( TalnoVo.CatalogModel.Part.KTZFlags.NieWykazujwZestawieniu );
		}
	}
	#endregion
}
