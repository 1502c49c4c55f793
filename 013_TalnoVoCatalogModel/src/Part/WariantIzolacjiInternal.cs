/*
 * Reads one insulation-variant record from tagged parts. Tag 1 carries the main struct, tag 2
 * extra data, tag 20 the matching-systems list, and tags 10, 11 and 12 each append one accessory
 * reference. Unknown tags are reported back as not handled. After all parts are read,
 * CorrectReadedRecord fills DaneSystemow from the single SystempasujacyNotUse value when no tag 20
 * part arrived. Warstwy then merges the layer ids of the main and extra data, dropping zeros, and
 * caches the result on first access.
 */
using System.Linq;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;

namespace TalnoVo.CatalogModel.Part
{
	internal delegate void InfoAboutWarstwaItem(int aIndex, int aWarstwaIzolacji, bool isLast);

	internal class WariantIzolacjiInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IWariantIzolacji, IRecordCorrector
	{
		/// <summary>
		/// Holds the record kind set through SetCoTo and returned by IKatItem.CoTo.
		/// </summary>
		private uint _coto;

		/// <summary>
		/// Each *Processed flag only records that its getter ran once; NazwaDlaZestawienia is the
		/// only getter that also caches a value with it.
		/// </summary>
		private bool _nazwaProcessed;
		private bool _kodKatalogowyProcessed;
		private bool _nazwaDlaZestawieniaProcessed;
		private string _nazwaDlaZestawienia;
		private bool _elementNieDoZestawieniaProcessed;
		private bool _elementNieDoZestawienia;

		public int Numer { get; private set; }		
		public int SystempasujacyNotUse { get; private set; }
		public uint Flagi { get; private set; }
		public double Min { get; private set; }
		public double Max { get; private set; }
		public int PlytaSystemowa { get; private set; }
		public int WarstwaIzolacji1 { get; private set; }
		public int WarstwaIzolacji2 { get; private set; }		
		public IWiDaneDodatkowe DaneDodatkowe { get; private set; }
		public IWiDaneSystemow DaneSystemow { get; private set; }

		/// <summary>
		/// Backing field for AkcObowiazkowe, whose getter creates an empty list on demand.
		/// </summary>
		private ListOfIOdwDoAkcesorium _akcObowiazkowe;
		ListOfIOdwDoAkcesorium IWariantIzolacji.AkcObowiazkowe
		{
			get { return AkcObowiazkowe; }
		}

		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		ListOfIOdwDoAkcesorium IWariantIzolacji.AkcOpcjonalne
		{
			get { return AkcOpcjonalne; }
		}

		public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
		ListOfIOdwDoAkcesorium IWariantIzolacji.ElPasujace
		{
			get { return ElPasujace; }
		}

		public void SetCoTo(ushort aCoTo)
		{
			_coto = aCoTo;
		}

		/// <summary>
		/// Returns true when the part's tag is one this record consumes; each handled tag reads
		/// exactly aSize bytes through a struct or a child constructor.
		/// </summary>
		public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 1:
					// The whole part size is passed as the struct size, so the main struct is read
					// from every byte of the part.
					int structSize = (int)aSize;
					WariantIzolacji_1 struk = TalnoVoFileReader.ReadStruct<WariantIzolacji_1>(aStreamReader, structSize);

					Numer = struk.Numer;
					SystempasujacyNotUse = struk.SystempasujacyNotUse;
					Nazwa = struk.Nazwa;
					Flagi = struk.Flagi;
					// Min and Max are stored in thousandths, so a raw 25000 becomes 25.0.
					Min = struk.Min / 1000.0;
					Max = struk.Max / 1000.0;
					PlytaSystemowa = struk.PlytaSystemowa;
					WarstwaIzolacji1 = struk.WarstwaIzolacji1;
					WarstwaIzolacji2 = struk.WarstwaIzolacji2;
					return true;
				case 2:
					DaneDodatkowe = new WiDaneDodatkoweInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 20:
					DaneSystemow = new WiDaneSystemowInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 10:
				{
					if (AkcObowiazkowe == null)
					{
						AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
					}
					// Repeated tag 10 parts accumulate in file order.
					AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}
				case 11:
				{
					if (AkcOpcjonalne == null)
					{
						// Unlike AkcObowiazkowe, AkcOpcjonalne and ElPasujace stay null until
						// their first part arrives.
						AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
					}
					AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}
				case 12:
				{
					if (ElPasujace == null)
					{
						ElPasujace = new ListOfIOdwDoAkcesorium();
					}
					ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
					return true;
				}
				default:
					// Any other tag is left unread and reported as not handled.
					return false;
			}
		}

		/// <summary>
		/// String entries are ignored here; the method is virtual so a derived type can handle
		/// them.
		/// </summary>
		public virtual void ReadString(ushort aStrID, string aString)
		{
		}

		#region IKatItem Members

		/// <summary>
		/// This record always reports 0 as Metka, and SetDynamicMetka discards any value it is
		/// given.
		/// </summary>
		int IKatItem.Metka
		{
			get { return 0; }
		}

		void IKatItem.SetDynamicMetka(int aMetka)
		{
		}

		uint IKatItem.CoTo
		{
			get { return _coto; }
		}

		public IKatGroup Parent { get; set; }

		public IKatalog Owner { get; set; }

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.WariantIzolacji; }
		}

		/// <summary>
		/// Matching is decided by the parent chain; an item whose parent is not an IKatItem matches
		/// any value.
		/// </summary>
		public bool ZastosowanieIsMatch(uint aZastosowanie)
		{
			{
				return !(Parent is IKatItem) || ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
			}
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
			protected set
			{
				_nazwa = value;
			}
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
			protected set
			{
				_kodKat = value;
			}
		}

		public string NazwaExt
		{
			get
			{
				IKatItem p = Parent as IKatItem;
				// For example, parent name "A" and own name "B" give "A B".
				return p != null ? p.Nazwa + " " + Nazwa : Nazwa;
			}
		}

		public string NazwaDlaZestawienia
		{
			get
			{
				if (!_nazwaDlaZestawieniaProcessed)
				{
					// The first read copies Nazwa and keeps it, so later changes to Nazwa do not
					// reach this value.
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

		private bool? _niePokazujWLiscie = null;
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

		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			get
			{
				return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium());
			}
			private set
			{
				_akcObowiazkowe = value;
			}
		}

		#endregion

		/// <summary>
		/// Must run after all parts are read. Without a tag 20 part it wraps SystempasujacyNotUse
		/// in a one-entry list, and AddPasujacySystem sets the count to 1.
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			if (DaneSystemow == null)
			{
				WiDaneSystemowInternal wiDaneSys = new WiDaneSystemowInternal();
				wiDaneSys.AddPasujacySystem(new WiPasujaceSystemyInternal(SystempasujacyNotUse));
				DaneSystemow = wiDaneSys;
			}
		}

		private ListOfInt32 _warstwy;
		public ListOfInt32 Warstwy
		{
			get
			{
				// For example, layers 5 and 0 with extra layers 7, 0, 0, 0 give [5, 7]. If this is
				// read before the tag 2 part is loaded, the cached list lacks layers 3 to 6.
				return _warstwy ?? (_warstwy = DaneDodatkowe == null
					? new ListOfInt32(new[] { WarstwaIzolacji1, WarstwaIzolacji2 }.Where(m => m != 0))
					: new ListOfInt32(
						new[]
						{
							WarstwaIzolacji1, WarstwaIzolacji2, DaneDodatkowe.WarstwaIzolacji3,
							DaneDodatkowe.WarstwaIzolacji4, DaneDodatkowe.WarstwaIzolacji5,
							DaneDodatkowe.WarstwaIzolacji6
						}.Where(m => m != 0)));
			}
		}
	}
}
