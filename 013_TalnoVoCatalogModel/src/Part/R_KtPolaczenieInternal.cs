/*
 * Loads one R_KtPolaczenie record from a binary stream and presents it as a catalogue item and as
 * IKtPolaczenie. Part 1 supplies the id, the Zastosowanie bit mask, the two Srednica values and
 * Klasa, and part 10 supplies the metka table. ReadRecordPart returns false for any other part
 * code. Seen through IKtPolaczenie, AkcObowiazkowe throws NotSupportedException, while the public
 * property of the same name returns a lazily created empty list.
 */
using System;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
	using TalnoVo.Utils;
	using Storage;

	#region interface-internal pairs

	internal class R_KtPolaczenieInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtPolaczenie
	{
		#region IRecordReader

		uint _coto;

		public void SetCoTo(ushort aCoTo)
		{
			// Stored as given and read back only through IKatItem.CoTo.
			_coto = aCoTo;
		}

		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
					int readsize = (int)aSize;
					// Under default unchecked conversion, a size above int.MaxValue becomes
					// negative here.
					var r = TalnoVoFileReader.ReadStruct<R_KtPolaczenie_1>(aStreamReader, readsize);
					// All five values are copied as stored integers, with no scaling.
					IdPolaczenia = r.IdPolaczenia;
					Zastosowanie = r.Zastosowanie;
					Srednica1 = r.Srednica1;
					Srednica2 = r.Srednica2;
					Klasa = r.Klasa;
					break;
				case 10:
					// A repeated part 10 replaces the earlier table instead of merging with it.
					ListaMetek = new TablicaShortMetekInternal(aCoTo, aSize, aStreamReader);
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
		/// Always zero, because this record type carries no metka.
		/// </summary>
		int IKatItem.Metka { get { return 0; } }

		void IKatItem.SetDynamicMetka(int aMetka)
		{
		}

		uint IKatItem.CoTo { get { return _coto; } }

		public IKatGroup Parent { get; set; }

		/// <summary>katalog bazowy</summary>
		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType { get { return RecordType.R_KtPolaczenie; } }

		#endregion

		#region Polaczenie

		public int IdPolaczenia { get; private set; }
		public uint Zastosowanie { get; private set; }
		public int Srednica1 { get; private set; }
		public int Srednica2 { get; private set; }
		public int Klasa { get; private set; }
		public ITablicaShortMetek ListaMetek { get; private set; }
		/// <summary>
		/// Callers holding the object as IKtPolaczenie get NotSupportedException here, while a
		/// reference typed as the class reaches the public AkcObowiazkowe property.
		/// </summary>
		ListOfIOdwDoAkcesorium IKtPolaczenie.AkcObowiazkowe { get { throw new NotSupportedException(); } }

		// IKatItem

		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			// Needs at least one shared bit, so Zastosowanie 0x5 against 0x4 gives true, against
			// 0x2 gives false, and against 0 always gives false.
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

		public string NazwaExt { get { IKatItem p = Parent as IKatItem; return (p == null) ? Nazwa : (p.Nazwa + " " + Nazwa); } }

		// IKatItem

		string _nazwaDlaZestawienia;
		bool _nazwaDlaZestawieniaProcessed = false;
		/// <summary>
		/// Takes its value from Nazwa on the first call and then keeps it, even if Nazwa changes
		/// later.
		/// </summary>
		public string NazwaDlaZestawienia { get { if (!_nazwaDlaZestawieniaProcessed) { _nazwaDlaZestawienia = Nazwa; _nazwaDlaZestawieniaProcessed = true; } return _nazwaDlaZestawienia; } }

		// IKatItem

		bool _elementNieDoZestawienia;
		bool _elementNieDoZestawieniaProcessed = false;
		public bool ElementNieDoZestawienia
		{
			get { if (!_elementNieDoZestawieniaProcessed) { _elementNieDoZestawieniaProcessed = true; } return _elementNieDoZestawienia; }
		}
		
		// IKatItem

		bool? _niePokazujWLiscie = null;
		/// <summary>
		/// Nothing but this getter assigns the field, so the result is always false.
		/// </summary>
		public bool NiePokazujWLiscie { get { if (_niePokazujWLiscie == null) { _niePokazujWLiscie = false; } return _niePokazujWLiscie.Value; } }

		// IKatItem

		ListOfIOdwDoAkcesorium _akcObowiazkowe = null;
		public ListOfIOdwDoAkcesorium AkcObowiazkowe { get { return _akcObowiazkowe ?? ( _akcObowiazkowe = new ListOfIOdwDoAkcesorium() ); } private set { _akcObowiazkowe = value; } }

		#endregion
	}

	#endregion
}
