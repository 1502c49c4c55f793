/*
 * Holds one class-declaration catalog item, filled from a binary catalog record whose parts arrive
 * through ReadRecordPart by part ID. Part 0x01 carries a fixed header (name, class, flags, usage
 * mask, count) followed by Ile shape entries. Parts 0x02, 0x03 and 0x1E each build a sub-object
 * from their own bytes. Once placed in the catalog tree through Parent and Owner, the item answers
 * name, usage and list queries. SetCoTo records the item's type code separately from the record
 * parts.
 */
using System;
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang;
using TalnoVo.Utils;
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
	internal class KtDeklaracjaKlasyInternal : IKatItem, IKatItemSetParentOwner, IKtDeklaracjaKlasy
	{
		/// <summary>
		/// Type code from SetCoTo; it is exposed only through IKatItem.CoTo.
		/// </summary>
		private uint _coto;
		private string _nazwa = string.Empty;
		private string _kodKat = string.Empty;
		private System.Nullable<bool> _niePokazujWLiscie = null;
		private bool _nazwaProcessed;
		private bool _kodKatalogowyProcessed;
		private bool _nazwaDlaZestawieniaProcessed;
		private string _nazwaDlaZestawienia;
		private bool _elementNieDoZestawieniaProcessed;
		private bool _elementNieDoZestawienia;
		private ListOfIOdwDoAkcesorium _akcObowiazkowe;


		#region KtDeklaracjaKlasy Members

		public int Klasa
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

		public int Ile
		{
			get;
			private set;
		}

		public ListOfIDkKsztaltki Ksztaltki
		{
			get;
			private set;
		}

		ListOfIDkKsztaltki IKtDeklaracjaKlasy.Ksztaltki
		{
			get { return Ksztaltki; }
		}

		public IKtDeklaracjaKlasyOdDoSrednicy OdDoSrednicy
		{
			get;
			private set;
		}

		public IKtDeklaracjaKlasyParaSrednic ParaSrednic
		{
			get;
			private set;
		}

		public IDkRodzajDlaKan RodzajDlaKan
		{
			get;
			private set;
		}

		
		#endregion

		#region IRecordReader Members

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}
		
		public virtual bool	ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 0x01:
				{
					// The header size comes from the struct layout rather than from aSize, because
					// the rest of the part holds the shape entries that follow the header in the
					// stream.
					int recordSize = Marshal.SizeOf(typeof (KtDeklaracjaKlasy_1));

					KtDeklaracjaKlasy_1 data = TalnoVoFileReader.ReadStruct<KtDeklaracjaKlasy_1>(aStreamReader, recordSize);
					// Przypisanie zmiennych
					Nazwa = data.Nazwa; 
					Klasa = data.Klasa; 
					Flagi = data.Flagi; 
					Zastosowanie = data.Zastosowanie; 
					Ile = data.Ile; 
					// With Ile zero or negative the loop is skipped and Ksztaltki stays null.
					for (int i = 0; i < Ile; i++)
					{
						// The bytes left after the header are split evenly among the entries by
						// integer division; e.g. aSize 100, header 20 and Ile 4 give 20 bytes per
						// entry.
						uint structSize = (uint)(((int)aSize - recordSize)/Ile);

						if (Ksztaltki == null)
						{
							Ksztaltki = new ListOfIDkKsztaltki(Ile);
						}

						// Each entry reads its bytes straight from the stream, so the entries must
						// be read in order right after the header.
						Ksztaltki.Add(new DkKsztaltkiInternal(aCoTo, structSize, aStreamReader));
					}
				}
				return true;
				// A repeated 0x03, 0x02 or 0x1E part replaces the object built earlier.
				case 0x03:
					OdDoSrednicy = new KtDeklaracjaKlasyOdDoSrednicyInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 0x02:
					ParaSrednic = new KtDeklaracjaKlasyParaSrednicInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 0x1E:
					RodzajDlaKan = new DkRodzajDlaKanInternal(aCoTo, aSize, aStreamReader);
					return true;

				// Any other part ID is not read here and reports false.
				default:
					return false;
			}
		}

		/// <summary>
		/// String records are ignored; the name comes from part 0x01.
		/// </summary>
		public virtual void ReadString(ushort aStrID, string aString)
		{
			switch (aStrID)
			{
			default:
				break;
			}
		}

		#endregion

		#region IKatItem Members

		/// <summary>
		/// This item has no tag: reads give 0 and SetDynamicMetka discards its value.
		/// </summary>
		int IKatItem.Metka
		{
			get { return 0;	}
		}

		void IKatItem.SetDynamicMetka(int aMetka)
		{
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
			get { return RecordType.KtDeklaracjaKlasy; }
		}		
		
		/// <summary>
		/// True when any bit is shared; e.g. Zastosowanie 0x05 matches 0x04 but not 0x02. A zero
		/// mask never matches.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			return (Zastosowanie & aZastosowanie) != 0;
		}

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

		/// <summary>
		/// When Parent is an IKatItem, its name and a space come first, e.g. "A" and "B" give "A
		/// B"; otherwise this is just Nazwa.
		/// </summary>
		public string NazwaExt
		{
			get
			{
				var p = Parent as IKatItem;
				return null == p ? Nazwa : p.Nazwa + " " + Nazwa;
			}
		}
		
		/// <summary>
		/// The first read copies Nazwa and keeps that copy, so a later change to Nazwa does not
		/// show here.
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

		/// <summary>
		/// Settled to false on first read; nothing in this class sets it to anything else.
		/// </summary>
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
		
		/// <summary>
		/// Created empty on first read, so callers always get the same non-null list.
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
			private set { _akcObowiazkowe = value; }
		}
		#endregion
	}
}
