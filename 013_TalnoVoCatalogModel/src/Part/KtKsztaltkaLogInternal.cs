/*
 * Loads one KtKsztaltkaLog record from a binary stream and exposes it through the catalogue item
 * interfaces. A reader calls SetCoTo and then ReadRecordPart once for each part of the record.
 * Part 1 fills the scalar fields and turns three fixed-point integers into doubles, while parts 10
 * and 12 each build a metka table. Any other part code returns false, so the caller can see the
 * part was not consumed. The name properties default to empty strings, and NazwaExt puts the
 * parent's name in front when the parent is itself a catalogue item.
 */
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
	using TalnoVo.Utils;
	using Storage;

	#region interface-internal pairs

	internal class KtKsztaltkaLogInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtKsztaltkaLog
	{
		#region IRecordReader

		/// <summary>
		/// Set by SetCoTo and read back only through IKatItem.CoTo; the ushort argument widens into
		/// uint with no loss.
		/// </summary>
		uint _coto;

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}

		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
					// The cast is unchecked by default, so a size above int.MaxValue would arrive
					// here as a negative length.
					int readsize = (int)aSize;
					var r = TalnoVoFileReader.ReadStruct<KtKsztaltkaLog_1>(aStreamReader, readsize);
					IdKsztaltki = r.IdKsztaltki;
					Zastosowanie = r.Zastosowanie;
					Klasa = r.Klasa;
					Srrury = r.Srrury;
					Sprawdzaj = r.Sprawdzaj;
					// The stored integers are in thousandths, so a raw value of 1250 becomes 1.25;
					// the same scaling applies to the next two fields.
					Minsrzewizol = ( (double)r.Minsrzewizol ) / 1000.0;
					Maxsrzewizol = ( (double)r.Maxsrzewizol ) / 1000.0;
					Dodopor = ( (double)r.Dodopor ) / 1000.0;
					Nadajesiedotypowdzialek = r.Nadajesiedotypowdzialek;
					Srrurydodoboru1 = r.Srrurydodoboru1;
					Srrurydodoboru2 = r.Srrurydodoboru2;
					break;
				case 10:
					// If part 10 appears twice, the second table replaces the first, and the same
					// holds for part 12 below.
					ListaMetek = new TablicaShortMetekInternal(aCoTo, aSize, aStreamReader);
					break;
				case 12:
					MetkiRur = new TablicaShortMetekInternal(aCoTo, aSize, aStreamReader);
					break;
				default:
					return false;
			}
			return true;
		}

		public virtual void ReadString(ushort aStrID, string aString)
		{
		}

		#endregion

		#region KatItem

		/// <summary>
		/// Fixed at zero, because the class keeps no metka of its own.
		/// </summary>
		int IKatItem.Metka { get { return 0; } }

		void IKatItem.SetDynamicMetka(int aMetka)
		{
		}

		uint IKatItem.CoTo { get { return _coto; } }

		public IKatGroup Parent { get; set; }

		/// <summary>katalog bazowy</summary>
		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType { get { return RecordType.KtKsztaltkaLog; } }

		#endregion

		#region Ksztaltka

		public int IdKsztaltki { get; private set; }
		public uint Zastosowanie { get; private set; }
		public int Klasa { get; private set; }
		public int Srrury { get; private set; }
		public int Sprawdzaj { get; private set; }
		public double Minsrzewizol { get; private set; }
		public double Maxsrzewizol { get; private set; }
		public double Dodopor { get; private set; }
		public uint Nadajesiedotypowdzialek { get; private set; }
		public int Srrurydodoboru1 { get; private set; }
		public int Srrurydodoboru2 { get; private set; }
 	    public ITablicaShortMetek ListaMetek { get; private set; }
		public ITablicaShortMetek MetkiRur { get; private set; }

        // IKatItem

        public bool ZastosowanieIsMatch(uint aZastosowanie)
        {
            // Tests whether the two masks share any bit. Zastosowanie 0x6 matches an argument of
            // 0x4 but not 0x1, and an argument of 0 never matches.
            return (Zastosowanie & aZastosowanie) != 0U;
        }

		// IKatItem

		string _nazwa = string.Empty;
		bool _nazwaProcessed = false;
		public string Nazwa { get { if (!_nazwaProcessed) { _nazwaProcessed = true; } return _nazwa; } protected set { _nazwa = value; } }

		// IKatItem

		string _kodKat = string.Empty;
		bool _kodKatalogowyProcessed = false;
		public string KodKat { get { if (!_kodKatalogowyProcessed) { _kodKatalogowyProcessed = true; } return _kodKat; } protected set { _kodKat = value; } }

		// IKatItem

		public string NazwaExt { get { IKatItem p = Parent as IKatItem; return (p == null) ? Nazwa : ( p.Nazwa + " " + Nazwa ); } }

		// IKatItem

		string _nazwaDlaZestawienia;
		bool _nazwaDlaZestawieniaProcessed = false;
		/// <summary>
		/// Copies Nazwa on the first read and keeps that copy, so a later change made through the
		/// protected Nazwa setter does not show here.
		/// </summary>
		public string NazwaDlaZestawienia { get { if (!_nazwaDlaZestawieniaProcessed) { _nazwaDlaZestawienia = Nazwa; _nazwaDlaZestawieniaProcessed = true; } return _nazwaDlaZestawienia; } }

		// IKatItem

		bool _elementNieDoZestawienia;
		bool _elementNieDoZestawieniaProcessed = false;
		public bool ElementNieDoZestawienia
		{ get { if (!_elementNieDoZestawieniaProcessed) { _elementNieDoZestawieniaProcessed = true; } return _elementNieDoZestawienia; } }

		// IKatItem

		bool? _niePokazujWLiscie = null;
		/// <summary>
		/// Only this getter assigns the private field, so the result is always false.
		/// </summary>
		public bool NiePokazujWLiscie { get { if (_niePokazujWLiscie == null) { _niePokazujWLiscie = false; } return _niePokazujWLiscie.Value; } }

		// IKatItem

		ListOfIOdwDoAkcesorium _akcObowiazkowe = null;
		/// <summary>
		/// Created empty on first access, and the same instance is returned from then on; nothing
		/// in this class adds entries to it.
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcObowiazkowe { get { return _akcObowiazkowe ?? ( _akcObowiazkowe = new ListOfIOdwDoAkcesorium() ); } private set { _akcObowiazkowe = value; } }
		#endregion
	}

	#endregion
}
