/*
 * Loads a catalog part from binary sub-records and named strings, and exposes it through the
 * catalog item interfaces. ReadRecordPart fills the plain dimensions from the code 1 structure and
 * child lists or tables from later codes, while ReadString supplies the name and catalog code. The
 * class has no correction method, so Nazwa is only what string ID 1 supplies, and it is empty
 * otherwise. Parent links the item into a group chain used for name prefixes and usage matching.
 */
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
	internal class KlocekDrySysInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKlocekDrySys
	{
		private string _nazwa = string.Empty;
		private bool _nazwaProcessed;
		private string _kodKat = string.Empty;
		private bool _kodKatalogowyProcessed;
		private uint _coto = 0;
		private bool _nazwaDlaZestawieniaProcessed;
		private string _nazwaDlaZestawienia;
		private bool _elementNieDoZestawieniaProcessed;
		private bool _elementNieDoZestawienia;
		private bool? _niePokazujWLiscie = null;
		private ListOfIOdwDoAkcesorium _akcObowiazkowe = null;

		#region IKlocekDrySys Members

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

		public double Dlugosc
		{
			get;
			private set;
		}

		public double Szerokosc
		{
			get;
			private set;
		}

		public double Grubosc
		{
			get;
			private set;
		}

		/// <summary>
		/// Never null through this interface, because the list is created lazily; AkcOpcjonalne
		/// stays null until a code 11 record arrives.
		/// </summary>
		ListOfIOdwDoAkcesorium IKlocekDrySys.AkcObowiazkowe
		{
			get { return AkcObowiazkowe; }
		}

		public ListOfIOdwDoAkcesorium AkcOpcjonalne
		{
			get;
			private set;
		}

		ListOfIOdwDoAkcesorium IKlocekDrySys.AkcOpcjonalne
		{
			get { return AkcOpcjonalne; }
		}

		public ITablicaMetek PasujaceRury
		{
			get;
			private set;
		}

		public ITablicaOdcinkow2d LinieSnapowania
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

		/// <summary>
		/// Returns true for codes 1, 10, 11, 13 and 14; any other code is not read and gives false.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
				{
					int fromFileSize = (int)aSize;
					KlocekDrySys_1 aKlocekDrySys_1 = TalnoVoFileReader.ReadStruct<KlocekDrySys_1>(aStreamReader, fromFileSize);
					Metka = aKlocekDrySys_1.Metka;
					Flagi = aKlocekDrySys_1.Flagi;
					// Dimensions are copied unscaled, unlike the values divided by 1000 in the
					// other parts.
					Dlugosc = aKlocekDrySys_1.Dlugosc;
					Szerokosc = aKlocekDrySys_1.Szerokosc;
					Grubosc = aKlocekDrySys_1.Grubosc;
					return true;
				}
				// Accessory codes append, so repeated records accumulate in file order.
				case 10:
					if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
					AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				case 11:
					if (AkcOpcjonalne == null) AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
					AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				case 13:
					// Codes 13 and 14 each keep only the latest table read.
					PasujaceRury = new TablicaMetekInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 14:
					LinieSnapowania = new TablicaOdcinkow2dInternal(aCoTo, aSize, aStreamReader);
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// ID 1 sets Nazwa and ID 2 sets KodKat; other IDs are ignored, and a repeated ID
		/// overwrites the earlier value.
		/// </summary>
		public virtual void ReadString(ushort aStrID, string aString)
		{
			switch (aStrID)
			{
				case 1:
					Nazwa = aString;
					break;
				case 2:
					KodKat = aString;
					break;
			}
		}

		#endregion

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
			get { return RecordType.KlocekDrySys; }
		}


		/// <summary>
		/// True when there is no item parent; otherwise the parent chain decides.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			return (!(Parent is IKatItem)) || ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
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
			protected set
			{
				_nazwa = value;
			}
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
			protected set
			{
				_kodKat = value;
			}
		}
		

		/// <summary>
		/// Parent item name, a space, then own name, so "A" and "B" give "A B".
		/// </summary>
		public string NazwaExt
		{
			get
			{
				IKatItem parent = Parent as IKatItem;
				if (parent == null) return Nazwa;
				return parent.Nazwa + ' ' + Nazwa;
			}
		}


		/// <summary>
		/// Copies Nazwa at first read and never refreshes it, so read it only after ReadString has
		/// set the name.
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
		/// Resolves to false on first read and stays false.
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
		/// Created empty on first access, so it is never null.
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
			private set { _akcObowiazkowe = value; }
		}

		#endregion

	}
}
