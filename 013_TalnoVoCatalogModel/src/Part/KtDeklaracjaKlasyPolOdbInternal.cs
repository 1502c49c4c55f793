/*
 * Holds one class-declaration catalog item read from a single 0x01 binary part plus a name string
 * with ID 1. ReadRecordPart copies the whole part as one struct into Id, Zastosowanie and
 * Zastosowanieszcz, and ReadString supplies Nazwa. Once placed in the catalog through Parent and
 * Owner, the item answers name, usage and list queries. Only Zastosowanie takes part in
 * ZastosowanieIsMatch. SetCoTo records the type code separately.
 */
using System;
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class KtDeklaracjaKlasyPolOdbInternal : IKatItem, IKatItemSetParentOwner, IKtDeklaracjaKlasyPolOdb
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


		#region KtDeklaracjaKlasyPolOdb Members

		public int Id
		{
			get;
			private set;
		}

		public uint Zastosowanie
		{
			get;
			private set;
		}

		public uint Zastosowanieszcz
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

					KtDeklaracjaKlasyPolOdb_1 data = TalnoVoFileReader.ReadStruct<KtDeklaracjaKlasyPolOdb_1>(aStreamReader, recordSize);
					// Przypisanie zmiennych
					Id = data.Id; 
					Zastosowanie = data.Zastosowanie; 
					Zastosowanieszcz = data.Zastosowanieszcz; 
				}
				return true;

				// Any other part ID is not read here and reports false.
				default:
					return false;
			}
		}

		public virtual void ReadString(ushort aStrID, string aString)
		{
			switch (aStrID)
			{
				// Only string ID 1 is used, as the name; every other ID is dropped.
				case 1:
					Nazwa = aString;
					return;
				default:
					return;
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
			get { return RecordType.KtDeklaracjaKlasyPolOdb; }
		}		
		
		/// <summary>
		/// True when any bit is shared; e.g. 0x05 matches 0x04 but not 0x02. A zero mask never
		/// matches.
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
		/// The first read copies Nazwa and keeps it, so a later ReadString does not change this
		/// value.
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
