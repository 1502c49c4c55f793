/*
 * Builds a mounting plate entry from coded record parts. ReadRecordPart copies the fixed-layout
 * struct of part 1 without any scaling, including the catalogue code itself. Repeatable parts 10
 * and 11 append accessory references. The class has no correction step, so its state after the
 * last part is final. Name and listing properties follow the same lazy pattern as the other
 * catalogue items, and the application match is deferred to the parent item.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class PlytkaMontazowaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IPlytkaMontazowa
	{
		/// <summary>
		/// Record type code from SetCoTo, exposed only through IKatItem.CoTo.
		/// </summary>
		uint _coto;
		#region IPlytkaMontazowa Members

		public int Metka { get; private set; }
		public uint Flagi { get; private set; }
		public int Szerokosc { get; private set; }
		public int Wysokosc { get; private set; }
		public int Glebokosc { get; private set; }
		public int Iloscpodlaczen { get; private set; }
		public int Pasujetylkodladklasypol { get; private set; }
		public int Odstepyprzylaczy0 { get; private set; }
		public int Odstepyprzylaczy1 { get; private set; }
		public int Odstepyprzylaczy2 { get; private set; }

		ListOfIOdwDoAkcesorium IPlytkaMontazowa.AkcObowiazkowe
		{ get { return AkcObowiazkowe; } }

		/// <summary>
		/// Null until the first part 11 is read, whereas AkcObowiazkowe is created empty on first
		/// access.
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		ListOfIOdwDoAkcesorium IPlytkaMontazowa.AkcOpcjonalne
		{ get { return AkcOpcjonalne; } }

		#endregion

		#region Reading stuff

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}

		/// <summary>
		/// Returns true for part codes 1, 10 and 11, and false without reading for any other code.
		/// Part 1 overwrites every scalar field, including Metka and KodKat. Parts 10 and 11 each
		/// append one accessory reference in file order.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
				{
					var readSize = (int)aSize;

					var reader = TalnoVoFileReader.ReadStruct<PlytkaMontazowa_1>(aStreamReader, readSize);

					Metka = reader.Metka;
					// This item takes its catalogue code straight from part 1 rather than copying
					// NrKat in a correction step.
					KodKat = reader.KodKat;
					Flagi = reader.Flagi;
					Nazwa = reader.Nazwa;
					Szerokosc = reader.Szerokosc;
					Wysokosc = reader.Wysokosc;
					Glebokosc = reader.Glebokosc;
					Iloscpodlaczen = reader.Iloscpodlaczen;
					Pasujetylkodladklasypol = reader.Pasujetylkodladklasypol;
					Odstepyprzylaczy0 = reader.Odstepyprzylaczy0;
					Odstepyprzylaczy1 = reader.Odstepyprzylaczy1;
					Odstepyprzylaczy2 = reader.Odstepyprzylaczy2;

					return true;
				}
				case 10:
					if (AkcObowiazkowe == null)
					{
						AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
					}

					AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				case 11:
					if (AkcOpcjonalne == null)
					{
						AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
					}

					AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
			}

			return false;
		}

		public virtual void ReadString(ushort aStrID, string aString)
		{
		}
		#endregion

		#region IKatItem Members

		int IKatItem.Metka
		{ get { return Metka; } }

		/// <summary>
		/// Replaces the Metka from part 1 until another part 1 is read.
		/// </summary>
		void IKatItem.SetDynamicMetka(int aMetka)
		{
			Metka = aMetka;
		}

		uint IKatItem.CoTo
		{ get { return _coto; } }

		public IKatGroup Parent { get; set; }
		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{ get { return RecordType.PlytkaMontazowa; } }

		/// <summary>
		/// Defers to the parent item's match, and matches every mask when Parent is null or not an
		/// IKatItem.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			return !(Parent is IKatItem) ? true : ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
		}

		private string _nazwa = string.Empty;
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

		/// <summary>
		/// Parent item "P" and plate "M1" give "P M1"; with no parent item, just "M1".
		/// </summary>
		public string NazwaExt
		{
			get
			{
				var parentIKatItem = Parent as IKatItem;
				return parentIKatItem == null ? Nazwa : parentIKatItem.Nazwa + " " + Nazwa;
			}
		}

		/// <summary>
		/// Keeps the Nazwa seen on first read; later changes to Nazwa are not reflected.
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
		private bool _nazwaDlaZestawieniaProcessed;
		private bool _nazwaProcessed;
		private bool _kodKatalogowyProcessed;
		private string _nazwaDlaZestawienia;
		
		public bool ElementNieDoZestawienia
		{
			get
			{
				if (!_elementNieDoZestawieniaProcessed)
				{
					ProcessElementNieDoZestawienia();
					_elementNieDoZestawieniaProcessed = true;
				}

				return _elementNieDoZestawienia;
		}
		}
		private bool _elementNieDoZestawieniaProcessed;
		private bool _elementNieDoZestawienia;

		private bool? _niePokazujWLiscie;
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

		private ListOfIOdwDoAkcesorium _akcObowiazkowe;
		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{ get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
		  private set { _akcObowiazkowe = value; }}
		#endregion

		/// <summary>
		/// Bit 2048 of Flagi, read once through ElementNieDoZestawienia and then kept.
		/// </summary>
		private void ProcessElementNieDoZestawienia()
		{
			_elementNieDoZestawienia = (Flagi & 2048u) != 0;
		}
	}
}
