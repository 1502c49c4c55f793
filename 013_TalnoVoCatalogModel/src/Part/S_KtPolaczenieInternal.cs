/*
 * Loads one S_KtPolaczenie record, which differs from the R and Z variants in three ways. Part 10
 * may repeat, and each occurrence adds an OdwDoAkcesoriumInternal to AkcObowiazkowe. Zastosowanie
 * and ListaMetek throw NotSupportedException. ZastosowanieIsMatch defers to the parent group.
 * After reading, CorrectReadedRecord reorders the two Srednica values so that the one with the
 * larger remainder modulo 100000 comes first.
 */
using System;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
	using TalnoVo.Utils;
	using Storage;

	#region interface-internal pairs

	internal class S_KtPolaczenieInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKtPolaczenie, IRecordCorrector
	{
		#region IRecordReader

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
					int readsize = (int)aSize;
					// Only four values are taken from part 1, and Zastosowanie is not among them.
					var r = TalnoVoFileReader.ReadStruct<S_KtPolaczenie_1>(aStreamReader, readsize);
					IdPolaczenia = r.IdPolaczenia;
					Srednica1 = r.Srednica1;
					Srednica2 = r.Srednica2;
					Klasa = r.Klasa;
					break;
				case 10:
					if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
					// Each part 10 adds one entry, in stream order.
					AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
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

		int IKatItem.Metka { get { return 0; } }

		void IKatItem.SetDynamicMetka(int aMetka)
		{
		}

		uint IKatItem.CoTo { get { return _coto; } }

		public IKatGroup Parent { get; set; }

		/// <summary>katalog bazowy</summary>
		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType { get { return RecordType.S_KtPolaczenie; } }

		#endregion

		#region Polaczenie

		public int IdPolaczenia { get; private set; }
		public int Srednica1 { get; private set; }
		public int Srednica2 { get; private set; }
		public int Klasa { get; private set; }
		/// <summary>
		/// The interface view returns the same list that part 10 fills, so unlike the R and Z
		/// variants it does not throw.
		/// </summary>
		ListOfIOdwDoAkcesorium IKtPolaczenie.AkcObowiazkowe { get { return AkcObowiazkowe; } }
		public uint Zastosowanie { get { throw new NotSupportedException(); } }
		public ITablicaShortMetek ListaMetek { get { throw new NotSupportedException(); } }

		// IKatItem

		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			// With no IKatItem parent, every mask matches; otherwise the answer is whatever the
			// parent's ZastosowanieIsMatch returns for the same mask.
			return ( Parent is IKatItem ) ? ((IKatItem)Parent).ZastosowanieIsMatch( aZastosowanie ) : true;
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
		/// The result is always false, because the private field is set only here.
		/// </summary>
		public bool NiePokazujWLiscie { get { if (_niePokazujWLiscie == null) { _niePokazujWLiscie = false; } return _niePokazujWLiscie.Value; } }

		// IKatItem

		ListOfIOdwDoAkcesorium _akcObowiazkowe = null;
		/// <summary>
		/// Created on first access, which also happens when part 10 reads it, so the list part 10
		/// fills is the same one later callers see.
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcObowiazkowe { get { return _akcObowiazkowe ?? ( _akcObowiazkowe = new ListOfIOdwDoAkcesorium() ); } private set { _akcObowiazkowe = value; } }

		#region IRecordCorrector

		/// <summary>
		/// Expects the record to have been read already, because it reorders the Srednica values
		/// loaded from part 1.
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			int a = Srednica1;
			int b = Srednica2;
			// Only the remainder of each absolute value modulo 100000 is compared. With Srednica1
			// = 20 and Srednica2 = 100032, the comparison is 20 against 32, so the values are
			// swapped to 100032 and 20. Equal remainders keep the original order. Math.Abs throws
			// OverflowException if either value is int.MinValue.
			if (Math.Abs(a) % 100000 < Math.Abs(b) % 100000)
			{	Srednica1 = b;
				Srednica2 = a;
			}
		}

		#endregion

		#endregion
	}

	#endregion
}
