/*
 * Builds a catalog item from binary parts and string entries. Part 1 fills the numeric fields,
 * with Katgiecia divided by 1000, and parts 10 and 11 append accessory references. ReadString
 * assigns Nazwa, KodKat or OznProd by string ID. Nazwa and ElementNieDoZestawienia are computed
 * once, on first read: the name becomes a default built from the inlet and outlet diameters, and
 * the flag comes from one bit of Flagi. Part 1 therefore has to be read before either is first
 * accessed, and applicability defers to the parent item.
 */
using System;
using System.ComponentModel.Composition;
using System.IO;
using TalnoVo.Lang;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class SyfonInternal
		: IRecordReader, IKatItem, IKatItemSetParentOwner, ISyfon
	{
		#region Słowa kluczowe rekordu

		public int	Metka			{ get; private set; }
		public uint	Flagi			{ get; private set; }
		public int	SrednicaWlot	{ get; private set; }
		public int	SrednicaWylot	{ get; private set; }
		public int	SrednicaNomWylot	{ get; private set; }
		public double	Katgiecia	{ get; private set; }

		ListOfIOdwDoAkcesorium ISyfon.AkcObowiazkowe => AkcObowiazkowe;

		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		ListOfIOdwDoAkcesorium ISyfon.AkcOpcjonalne => AkcOpcjonalne;

		public string OznProd { get; private set; }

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
						var d_ = TalnoVoFileReader.ReadStruct<Storage.Syfon_1>(aStreamReader, (int)aSize);

						Metka = d_.Metka;
						Flagi = d_.Flagi;
						SrednicaWlot = d_.SrednicaWlot;
						SrednicaWylot = d_.SrednicaWylot;
						SrednicaNomWylot = d_.SrednicaNomWylot;
						// A stored 45000 becomes 45.0 after the division.
						Katgiecia = d_.Katgiecia/1000.0; //Korekta mm/1000
						return true;
					}

				case 10:
					{
						// The AkcObowiazkowe getter creates the list on demand, so the null test
						// finds a list and the entry is simply appended.
						if (AkcObowiazkowe == null) AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
						AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
						return true;
					}

				case 11:
					{
						// AkcOpcjonalne stays null until the first part 11 arrives; later ones are
						// appended in stream order.
						if (AkcOpcjonalne == null) AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
						AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
						return true;
					}

				default:
					return false;
			}
		}

		public virtual void ReadString(ushort aStrID, string aString)
		{
			// IDs not listed are ignored, and a repeated ID overwrites the earlier value.
			switch (aStrID)
			{
				case 0x0001:
					// This writes _nazwa without resetting _nazwaProcessed. A name set before the
					// first read of Nazwa is replaced by the default; a name set after that read
					// is kept.
					Nazwa = aString;
					break;
				case 0x0002:
					KodKat = aString;
					break;
				case 0x0582:
					OznProd = aString;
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
		RecordType IKatItem.KatItemRecordType => RecordType.Syfon;

		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			// Returns true with no item parent; otherwise the parent's mask test decides.
			return (!(Parent is IKatItem) || ((IKatItem) Parent).ZastosowanieIsMatch(aZastosowanie));
		}

		private string _nazwa = String.Empty;

		public string Nazwa
		{
			get {
				if (!_nazwaProcessed)
				{
					// On first access the stored name is overwritten by ProcessNazwa, so the
					// diameters must already be loaded.
					ProcessNazwa();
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
					// Reading Nazwa here triggers the default-name computation if it has not run
					// yet.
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
					// Reads Flagi once, so part 1 must be read before the first access.
					ProcessElementNieDoZestawienia();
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

		/// <summary>
		/// Joins the two formatted diameters with " / ": if the two GetWymiarySrednicy calls return
		/// A and B, the name is "A / B".
		/// </summary>
		private void ProcessNazwa()
		{
			//Zmienimy nazwę na nazwę domyślną
			_nazwa = String.Format(@"{0} / {1}", KatalDiameter.GetWymiarySrednicy(SrednicaWlot, true), KatalDiameter.GetWymiarySrednicy(SrednicaWylot, true));
		}

		private void ProcessElementNieDoZestawienia()
		{
			// Flagi 0x0801 gives true and 0x0001 gives false, since only bit 0x0800 is tested.
			_elementNieDoZestawienia = ((Flagi & 0x0800) != 0);
		}
	}
}
