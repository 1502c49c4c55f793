/*
 * Builds a catalog item that is also a group. Part 1 fills Metka, Nazwa, Flagi and
 * MetkaFolderuSilownikow, and part 2 builds one SaDaneDodInternal. Parts 10, 11 and 12 append
 * accessory references to three lists. ReadString keeps only string 0x000A, as LongString.
 * CorrectReadedRecord must run after all parts and strings are read, since it may replace Nazwa
 * with LongString; Skrot and the naming properties then expose the corrected name.
 */
using System;
using System.ComponentModel.Composition;
using System.IO;
using TalnoVo.Lang;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	/// <summary>
	/// As an IKatGroup it can parent other items. Since it stores no mask of its own, children that
	/// defer applicability to it are passed further up.
	/// </summary>
	internal class SystemAutomatykiInternal
		: IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, ISystemAutomatyki, IRecordCorrector
	{
		#region Słowa kluczowe rekordu

		public int		 	Metka			{ get; private set; }
		public uint		 	Flagi			{ get; private set; }
		public int		MetkaFolderuSilownikow { get; private set; }

		/// <summary>
		/// Null until part 2 is read; a second part 2 replaces the earlier instance.
		/// </summary>
		public ISaDaneDod DaneDod { get; private set; }

		ListOfIOdwDoAkcesorium ISystemAutomatyki.AkcObowiazkowe => AkcObowiazkowe;

		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		ListOfIOdwDoAkcesorium ISystemAutomatyki.AkcOpcjonalne => AkcOpcjonalne;

		public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
		ListOfIOdwDoAkcesorium ISystemAutomatyki.ElPasujace => ElPasujace;

		public string LongString { get; private set; }

		#endregion

		private uint _coto;

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}

		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
					{
						var d_ = TalnoVoFileReader.ReadStruct<Storage.SystemAutomatyki_1>(aStreamReader, (int)aSize);

						Metka = d_.Metka;
						Nazwa = d_.Nazwa;
						Flagi = d_.Flagi;
						MetkaFolderuSilownikow = d_.MetkaFolderuSilownikow;
						return true;
					}

				case 2:
					{
						DaneDod = new SaDaneDodInternal(aCoTo, aSize, aStreamReader);
						return true;
					}

				case 10:
					{
						// The getter creates this list on demand, so each part 10 is appended
						// directly.
						if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
						AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
						return true;
					}

				case 11:
					{
						if (AkcOpcjonalne == null) AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
						AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
						return true;
					}

				case 12:
					{
						// ElPasujace and AkcOpcjonalne stay null until their first part arrives.
						if (ElPasujace == null) ElPasujace = new ListOfIOdwDoAkcesorium();
						ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
						return true;
					}

				default:
					return false;
			}
		}

		public virtual void ReadString(ushort aStrID, string aString)
		{
			// Every string ID other than 0x000A is ignored, so KodKat stays empty.
			switch (aStrID)
			{
				case 0x000A:
					LongString = aString;
					break;
			}
		}

		int IKatItem.Metka => Metka;

		void IKatItem.SetDynamicMetka(int aMetka)
		{
			Metka = aMetka;
		}

		uint IKatItem.CoTo => _coto;

		public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }
		RecordType IKatItem.KatItemRecordType => RecordType.SystemAutomatyki;

		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			// Returns true with no item parent; otherwise the parent's own test decides.
			return (!(Parent is IKatItem) || ((IKatItem) Parent).ZastosowanieIsMatch(aZastosowanie));
		}

		private string _nazwa = String.Empty;

		public string Nazwa
		{
			get {
				if (!_nazwaProcessed)
				{
					_nazwaProcessed = true;
				}
				return _nazwa;
			}
			protected set { _nazwa = value; }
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
			protected set { _kodKat = value; }
		}

		public string NazwaExt => (Parent as IKatItem) == null ? Nazwa : ((IKatItem) Parent).Nazwa + @" " + Nazwa;

		public string NazwaDlaZestawienia
		{
			get 
			{
				if (!_nazwaDlaZestawieniaProcessed)
				{
					// The first read copies Nazwa and keeps that copy. If this runs before
					// CorrectReadedRecord, the copy holds the part 1 name.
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

		private bool? _niePokazujWLiscie;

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

		private bool _nazwaProcessed;
		private bool _kodKatalogowyProcessed;
		private bool _nazwaDlaZestawieniaProcessed;
		private string _nazwaDlaZestawienia;
		private bool _elementNieDoZestawieniaProcessed;
		private bool _elementNieDoZestawienia;

		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
			private set { _akcObowiazkowe = value; }
		}

		private ListOfIOdwDoAkcesorium _akcObowiazkowe;
		private ListOfIKatItem _items;

		public ListOfIKatItem Items
		{
			get
			{
				// Created empty on first access, so child items can be added without a null check.
				return _items ?? (_items = new ListOfIKatItem());
			}
		}

		/// <summary>
		/// When LongString is null (string 0x000A was never read) or empty, the part 1 name stays.
		/// When LongString is "X", Nazwa becomes "X".
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			//Tutaj robimy poprawki do rekordu
			var longString = LongString;
			if (!string.IsNullOrEmpty(longString))
			{
				Nazwa = longString;
				return;
			}
		}

		#region ISystemAutomatyki

		/// <summary>
		/// Returns the current Nazwa, including any replacement made by CorrectReadedRecord.
		/// </summary>
		public string Skrot => Nazwa;

		#endregion
	}
}
