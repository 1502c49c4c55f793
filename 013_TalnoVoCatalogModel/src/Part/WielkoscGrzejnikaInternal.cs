/*
 * Reads a radiator-size record from tagged parts: tag 1 holds the main struct, and tags 10 and 11
 * each append a mandatory or optional accessory reference. The values are copied without scaling,
 * and SetData offers another way to fill the same fields. Several members depend on Parent being a
 * TypGrzejnikaInternal, whose Flagi bits answer GrzejnikNaElementy and RosnieWGore. Reading Nazwa
 * calls ProcessNazwa, which throws InvalidOperationException. The flag is set only after that
 * call, so every read throws, and so do NazwaExt and NazwaDlaZestawienia, which read Nazwa.
 */
using System;
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Core;
using TalnoVo.Lang.Resources;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class WielkoscGrzejnikaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IWielkoscGrzejnika
	{
		/// <summary>
		/// Record kind stored by SetCoTo and exposed as IKatItem.CoTo.
		/// </summary>
		private uint _coto;

		private bool _nazwaProcessed;
		private bool _kodKatalogowyProcessed;
		private bool _nazwaDlaZestawieniaProcessed;
		private string _nazwaDlaZestawienia;
		private bool _elementNieDoZestawieniaProcessed;
		private bool _elementNieDoZestawienia;

		/// <summary>
		/// Read from tag 1 or SetData, and replaceable later through IKatItem.SetDynamicMetka.
		/// </summary>
		public int Metka { get; private set; }
		public double Dlugosc { get; private set; }
		public double Wysokosc { get; private set; }
		public double Glebokosc { get; private set; }
		public double MocQ { get; private set; }
		public double ObjetoscV { get; private set; }		       
		public double WyklHydr { get; private set; }		
		public int IleOgniw { get; private set; }
		public double Wyklad1 { get; private set; }
		public double Wyklad2 { get; private set; }
		public double Opor { get; private set; }		
		public int Dostepnosc { get; private set; }

		private ListOfIOdwDoAkcesorium _akcObowiazkowe;
		ListOfIOdwDoAkcesorium IWielkoscGrzejnika.AkcObowiazkowe
		{
			get { return AkcObowiazkowe; }
		}

		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		ListOfIOdwDoAkcesorium IWielkoscGrzejnika.AkcOpcjonalne
		{
			get { return AkcOpcjonalne; }
		}

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}

		/// <summary>
		/// Returns true for tags 1, 10 and 11, each of which consumes the whole part; any other tag
		/// is left unread and returns false.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
					// The full part length is used as the struct size.
					int structSize = (int)aSize;
					WielkoscGrzejnika_1 struk = TalnoVoFileReader.ReadStruct<WielkoscGrzejnika_1>(aStreamReader, structSize);

					Metka = struk.Metka;
					Dlugosc = struk.Dlugosc;
					Wysokosc = struk.Wysokosc;
					Glebokosc = struk.Glebokosc;
					MocQ = struk.MocQ;
					ObjetoscV = struk.ObjetoscV;
					WyklHydr = struk.WyklHydr;
					IleOgniw = struk.IleOgniw;
					Wyklad1 = struk.Wyklad1;
					Wyklad2 = struk.Wyklad2;
					Opor = struk.Opor;
					KodKat = struk.KodKat;                    
					Dostepnosc = struk.Dostepnosc;
                    return true;
				case 10:
				{
					if (AkcObowiazkowe == null)
					{
						AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
					}
					// Each tag 10 part appends one mandatory accessory, so repeated parts
					// accumulate in file order.
					AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
				}
                return true;
				case 11:
				{
					if (AkcOpcjonalne == null)
					{
						// AkcOpcjonalne remains null until the first tag 11 part, whereas
						// AkcObowiazkowe is created empty on demand.
						AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
					}
					AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
				}
				return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// String entries are ignored; the method is virtual so a derived type can take them.
		/// </summary>
		public virtual void ReadString(ushort aStrID, string aString)
		{
		}

		#region IKatItem Members

		int IKatItem.Metka
		{
			get { return Metka; }
		}

		void IKatItem.SetDynamicMetka(int aMetka)
		{
			Metka = aMetka;
		}

		uint IKatItem.CoTo
		{
			get { return _coto; }
		}

		public IKatGroup Parent { get; set; }

		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.WielkoscGrzejnika; }
		}

		/// <summary>
		/// The answer comes from the parent chain; with no IKatItem parent, every value matches.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			{
				return !(Parent is IKatItem) || ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
			}
		}

		private string _nazwa = string.Empty;
		public string Nazwa
		{
			get
			{
				if (!_nazwaProcessed)
				{
					// ProcessNazwa throws, so _nazwaProcessed is never reached and the throw
					// repeats on each read.
					ProcessNazwa();
					_nazwaProcessed = true;
				}
				return _nazwa;
			}
			protected set
			{
				_nazwa = value;
			}
		}

		private string _kodKat = string.Empty;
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

		public string NazwaExt
		{
			get
			{
				IKatItem p = Parent as IKatItem;
				return p != null ? p.Nazwa + " " + Nazwa : Nazwa;
			}
		}

		public string NazwaDlaZestawienia
		{
			get
			{
				if (!_nazwaDlaZestawieniaProcessed)
				{
					// Reads Nazwa, so this throws through ProcessNazwa as well.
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
				if (!_elementNieDoZestawieniaProcessed)
				{
					_elementNieDoZestawieniaProcessed = true;
				}
				return _elementNieDoZestawienia;
			}
		}

		private bool? _niePokazujWLiscie = null;
		public bool NiePokazujWLiscie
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

		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			get
			{
				// Hands out an empty list instead of null on first read.
				return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
			}
			private set
			{
				_akcObowiazkowe = value;
			}
		}

		#endregion

		internal TypGrzejnikaInternal ParentCasted
		{
			get
			{
				// A direct cast: a parent of another type raises InvalidCastException, and a null
				// Parent yields null, so the flag getters below then throw NullReferenceException.
				return (TypGrzejnikaInternal)Parent;
			}
		}

		internal bool GrzejnikNaElementy
		{
			get
			{
				// Tests the bit with value 16 in the parent's Flagi.
				return (ParentCasted.Flagi & 16u) != 0u;
			}
		}

		internal bool RosnieWGore
		{
			get
			{
				// Tests the bit with value 1 in the parent's Flagi.
				return (ParentCasted.Flagi & 1u) != 0u;
			}
		}

		/// <summary>
		/// Fills the same fields as tag 1 except Dostepnosc, and leaves the accessory lists
		/// untouched.
		/// </summary>
		internal void SetData(int aMetka, double aDlugosc, double aWysokosc, double aGlebokosc, double aMocQ, double aObjetosc, double aWyklHydr, int aIleOgniw, double aWyklad1, double aWyklad2, double aOpor, string aKodKatalogowy)
		{
			Metka = aMetka;
			Dlugosc = aDlugosc;
			Wysokosc = aWysokosc;
			Glebokosc = aGlebokosc;
			MocQ = aMocQ;
			ObjetoscV = aObjetosc;
			WyklHydr = aWyklHydr;
			IleOgniw = aIleOgniw;
			Wyklad1 = aWyklad1;
			Wyklad2 = aWyklad2;
			Opor = aOpor;
			KodKat = aKodKatalogowy;
		}

		private void ProcessNazwa()
		{
			// Always throws, so any use of Nazwa on this type fails.
			throw new InvalidOperationException("KTH catalogs are not supported by V4");
		}
	}
}
