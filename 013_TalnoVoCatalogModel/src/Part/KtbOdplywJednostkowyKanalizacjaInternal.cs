/*
 * Holds one catalog item with a tag, flags, four per-system values and a tank capacity, all read
 * from a single 0x01 binary part whose struct also carries the name. Unlike the class
 * declarations, the tag Metka comes from the record and can be overwritten through
 * IKatItem.SetDynamicMetka. Usage matching is handed to the parent group rather than kept on the
 * item. SetCoTo records the type code, and Parent and Owner are set when the item is placed in the
 * catalog.
 */
using System;
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class KtbOdplywJednostkowyKanalizacjaInternal : IKatItem, IKatItemSetParentOwner, IKtbOdplywJednostkowyKanalizacja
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


		#region KtbOdplywJednostkowyKanalizacja Members

		/// <summary>
		/// Read from the record, then replaceable by SetDynamicMetka; IKatItem.Metka returns this
		/// same value.
		/// </summary>
		public int Metka
		{
			get;
			private set;
		}

		public uint Flagi
		{
			get;
			private set;
		}

		public double DuSystem1
		{
			get;
			private set;
		}

		public double DuSystem2
		{
			get;
			private set;
		}

		public double DuSystem3
		{
			get;
			private set;
		}

		public double DuSystem4
		{
			get;
			private set;
		}

		public double PojemnoscZbiornika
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
					// The whole part is one struct, so its size is taken from aSize.
					int recordSize = (int)aSize;

					KtbOdplywJednostkowyKanalizacja_1 data = TalnoVoFileReader.ReadStruct<KtbOdplywJednostkowyKanalizacja_1>(aStreamReader, recordSize);
					// Przypisanie zmiennych
					Metka = data.Metka; 
					Nazwa = data.Nazwa; 
					Flagi = data.Flagi; 
					DuSystem1 = data.DuSystem1; 
					DuSystem2 = data.DuSystem2; 
					DuSystem3 = data.DuSystem3; 
					DuSystem4 = data.DuSystem4; 
					PojemnoscZbiornika = data.PojemnoscZbiornika; 
				}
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

		int IKatItem.Metka
		{
			get { return Metka; }
		}

		/// <summary>
		/// Overwrites the tag read from the record.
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
			get { return RecordType.KtbOdplywJednostkowyKanalizacja; }
		}		
		
		/// <summary>
		/// This item has no usage mask of its own: it asks the parent IKatItem, and with no such
		/// parent it matches every mask, including 0.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			IKatItem parent = Parent as IKatItem;
			return null == parent || parent.ZastosowanieIsMatch(aZastosowanie);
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
		/// The first read copies Nazwa and keeps it, so a later re-read of part 0x01 does not
		/// change this value.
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
		/// Settled to false on first read; nothing in this class sets it otherwise.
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
