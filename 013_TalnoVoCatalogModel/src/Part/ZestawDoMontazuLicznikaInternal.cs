/*
 * Holds one meter mounting set catalog record read from a binary catalog stream. After SetCoTo,
 * ReadRecordPart handles part 1, which fills the scalar fields including KodKat, and part 10,
 * which appends mandatory accessory references; every other part code returns false. ReadString
 * ignores every string id. The name helpers build on Nazwa and Parent, and AkcObowiazkowe is
 * created on demand.
 */
using System.ComponentModel.Composition;
using System.IO;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	#region ZestawDoMontazuLicznika
	/// <summary>
	/// <para>
	/// Element dla montażu licznika ciepła</para>
	/// </summary>
	[InheritedExport(typeof(ZestawDoMontazuLicznika))]
	internal class ZestawDoMontazuLicznikaInternal : IKatItem, IKatItemSetParentOwner, IZestawDoMontazuLicznika
	{
		public int Metka
		{
			get;
			private set;
		}

		public string Skrot
		{
			get;
			private set;
		}

		public uint Flagi
		{
			get;
			private set;
		}

		public uint Zastosowanie
		{
			get;
			private set;
		}

		public int Typrys
		{
			get;
			private set;
		}

		public double Opor
		{
			get;
			private set;
		}

		public double Dlugoscdlaszafki
		{
			get;
			private set;
		}

		public double Doddldlaszafkigdysamotny
		{
			get;
			private set;
		}

		public double Glebokoscdlaszafki
		{
			get;
			private set;
		}

		public int Srz
		{
			get;
			private set;
		}

		public int Srp
		{
			get;
			private set;
		}

		ListOfIOdwDoAkcesorium IZestawDoMontazuLicznika.AkcObowiazkowe
		{
			get { return AkcObowiazkowe; }
		}

		/// <summary>
		/// Record code set by SetCoTo and returned as IKatItem.CoTo; the ushort argument widens to
		/// uint.
		/// </summary>
		uint _coto;

		public void SetCoTo( ushort aCoTo )
		{
			this._coto = aCoTo;
		}

		/// <summary>
		/// Returns true for parts 1 and 10 and false for any other code, in which case nothing is
		/// read from aStreamReader. Repeated part 10 entries accumulate in AkcObowiazkowe.
		/// </summary>
		public virtual bool ReadRecordPart( byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader )
		{
			int readSize = ( int )aSize;
			switch ( aCoTo )
			{
				case 1:
					{
					// The struct read is sized by the length of this part.
					Storage.ZestawDoMontazuLicznika_1 readedStruct = TalnoVoFileReader.ReadStruct<TalnoVo.CatalogModel.Part.Storage.ZestawDoMontazuLicznika_1>(aStreamReader, readSize);
						this.Metka = readedStruct.Metka;
						this.Nazwa = readedStruct.Nazwa;
						this.Skrot = readedStruct.Skrot;
						this.KodKat = readedStruct.KodKat;
						this.Flagi = readedStruct.Flagi;
						this.Zastosowanie = readedStruct.Zastosowanie;
						this.Typrys = readedStruct.Typrys;
						// Opor and the three cabinet dimensions are stored in thousandths and only
						// divided by 1000, with no unit conversion, so a stored 250 becomes 0.25.
						this.Opor = readedStruct.Opor / 1000d;
						this.Dlugoscdlaszafki = readedStruct.Dlugoscdlaszafki / 1000d;
						this.Doddldlaszafkigdysamotny = readedStruct.Doddldlaszafkigdysamotny / 1000d;
						this.Glebokoscdlaszafki = readedStruct.Glebokoscdlaszafki / 1000d;
						this.Srz = readedStruct.Srz;
						this.Srp = readedStruct.Srp;
						break;
					}
				case 10:
				{
					if ( AkcObowiazkowe == null )
					{
						AkcObowiazkowe= new ListOfIOdwDoAkcesorium();
					}
					AkcObowiazkowe.Add( new OdwDoAkcesoriumInternal( aCoTo, aSize, aStreamReader ) );
				}
				break;
				default:
					return false;
			}
			return true;
		}

		/// <summary>
		/// The switch has no cases, so every string id is dropped.
		/// </summary>
		public virtual void ReadString( ushort aStrID, string aString )
		{
			switch ( aStrID )
			{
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
				return RecordType.ZestawDoMontazuLicznika;
			}
		}

		/// <summary>
		/// Bitwise test: with Zastosowanie 5, a query of 1 gives true, a query of 2 gives false,
		/// and a query of 0 always gives false.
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
		/// When Parent is an IKatItem, returns the parent's name, a space and Nazwa; otherwise
		/// returns Nazwa alone.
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
		/// Copies Nazwa on first read and keeps that copy afterwards.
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
		public bool ElementNieDoZestawienia
		{
			get
			{
				if ( !_elementNieDoZestawieniaProcessed )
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
				if ( !_niePokazujWLiscie.HasValue )
				{
					_niePokazujWLiscie = false;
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
	}
	#endregion
}
