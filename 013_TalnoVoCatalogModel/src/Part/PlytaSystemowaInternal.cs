/*
 * Builds an in-memory system board entry from a catalogue record that arrives as a series of coded
 * parts. ReadRecordPart is called once per part. Part 1 fills the scalar fields, scaling most
 * stored numbers down by 1000. Parts 35, 36, 40 and 41 attach colour, exact-thickness and drawing
 * data, and parts 10 to 12 append to three accessory lists. CorrectReadedRecord then copies the
 * catalogue number into KodKat and converts the minimum pipe allowance from centimetres. Derived
 * properties read Flagi bits and the optional exact thicknesses, and the name properties prefix
 * the parent's name when the parent is itself a catalogue item.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Core;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Lang.Catalog.Therm;
using TalnoVo.Utils;
using StrAccessRes = TalnoVo.Lang.Catalog.Therm.StrAccess;

namespace TalnoVo.CatalogModel.Part
{
	internal class PlytaSystemowaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IPlytaSystemowa, IPlytaIzolacyjna, IRecordCorrector
	{
		/// <summary>
		/// Record type code stored by SetCoTo and exposed only through IKatItem.CoTo. It is
		/// separate from the per-part codes passed to ReadRecordPart.
		/// </summary>
		uint _coto;

        #region IPlytaSystemowa Members

        public int Metka { get; private set; }
        public uint Flagi { get; private set; }
        public string NrKat { get; private set; }
        public int GruboscIzolacji { get; private set; }
        public int GruboscCalkowita { get; private set; }
        public double OporCieplny { get; private set; }
        public int TypObliczeniowySystemu { get; private set; }
        public string Twardosc { get; private set; }
        public double MaxDopObiazenie { get; private set; }
        public double GruboscPlytkiTypub { get; private set; }
        public double SzerokoscPlytkiTypub { get; private set; }
        public double WsplambdaPlytkiTypub { get; private set; }
        public double Gestosc { get; private set; }
        public double DlugoscPlyty { get; private set; }
        public double SzerokoscPlyty { get; private set; }
        public double MnoznikZuzycia { get; private set; }

        /// <summary>
        /// Holds a centimetre value after reading and an SI value only once CorrectReadedRecord has
        /// run.
        /// </summary>
        public double UwzglGrRuryMinDlaSu { get; private set; }

        public IPsRysunek Rysunek { get; private set; }
        public IPsDaneRysunku DaneRysunku { get; private set; }

		/// <summary>
		/// Forwards to a getter that creates an empty list on first access, so this list is not
		/// null even when no part 10 was read. AkcOpcjonalne and ElPasujace stay null until their
		/// first part 11 or 12.
		/// </summary>
		ListOfIOdwDoAkcesorium IPlytaSystemowa.AkcObowiazkowe
		{ get { return AkcObowiazkowe; } }

		public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
		ListOfIOdwDoAkcesorium IPlytaSystemowa.AkcOpcjonalne
		{ get { return AkcOpcjonalne; } }

		public ListOfIOdwDoAkcesorium ElPasujace { get; private set; }
		ListOfIOdwDoAkcesorium IPlytaSystemowa.ElPasujace
		{ get { return ElPasujace; } }

		public IDaneKoloruDoRysSystemu DaneRysSystemu { get; private set; }
		/// <summary>
		/// Set by part 36. When present, its thicknesses take precedence in GruboscDoSumyGrubosci.
		/// </summary>
		public IPlytaSysIzolDokladneGrubosci DokladneGrubosci { get; private set; }

		#endregion

        #region Reading stuff

        public void SetCoTo(ushort aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Handles one record part chosen by its code and returns true when the code is known. For
        /// any other code it reads nothing from the stream and returns false. Parts 10, 11 and 12
        /// may repeat, and each one appends an entry. Parts 1, 35, 36, 40 and 41 replace whatever
        /// an earlier part with the same code set.
        /// </summary>
        public virtual bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            switch (aCoTo)
            {
                case 1:
                {
                    var readSize = (int)aSize;

                    var reader = TalnoVoFileReader.ReadStruct<PlytaSystemowa_1>(aStreamReader, readSize);

                    Metka = reader.Metka;
                    Nazwa = reader.Nazwa;
                    Flagi = reader.Flagi;
                    NrKat = reader.NrKat;
                    GruboscIzolacji = reader.GruboscIzolacji;
                    GruboscCalkowita = reader.GruboscCalkowita;
                    // Dividing by 1000.0 makes this a floating division, so a stored 2350 becomes
                    // 2.35. GruboscIzolacji and GruboscCalkowita above are copied unscaled.
                    OporCieplny = reader.OporCieplny / 1000.0;
                    TypObliczeniowySystemu = reader.TypObliczeniowySystemu;
                    Twardosc = reader.Twardosc;
                    MaxDopObiazenie = reader.MaxDopObiazenie / 1000.0;
                    GruboscPlytkiTypub = reader.GruboscPlytkiTypub / 1000.0;
                    SzerokoscPlytkiTypub = reader.SzerokoscPlytkiTypub / 1000.0;
                    WsplambdaPlytkiTypub = reader.WsplambdaPlytkiTypub / 1000.0;
                    Gestosc = reader.Gestosc / 1000.0;
                    DlugoscPlyty = reader.DlugoscPlyty / 1000.0;
                    SzerokoscPlyty = reader.SzerokoscPlyty / 1000.0;
                    MnoznikZuzycia = reader.MnoznikZuzycia / 1000.0;
                    // Still in centimetres at this point; CorrectReadedRecord converts it to SI
                    // afterwards.
                    UwzglGrRuryMinDlaSu = reader.UwzglGrRuryMinDlaSu / 1000.0;

                    return true;
                }
                case 40:
                    Rysunek = new PsRysunekInternal(aCoTo, aSize, aStreamReader);
                    return true;
                case 41:
                    DaneRysunku = new PsDaneRysunkuInternal(aCoTo, aSize, aStreamReader);
                    return true;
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
                case 12:
                    if (ElPasujace == null)
                    {
                        ElPasujace = new ListOfIOdwDoAkcesorium();
                    }

                    ElPasujace.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return true;

				case 35:
					DaneRysSystemu = new DaneKoloruDoRysSystemuInternal(aCoTo, aSize, aStreamReader);
					return true;
				case 36:
					DokladneGrubosci = new PlytaSysIzolDokladneGrubosciInternal(aCoTo, aSize, aStreamReader);
					return true;
            }

            return false;
        }

		/// <summary>
		/// String records are accepted and ignored for this item.
		/// </summary>
		public virtual void ReadString(ushort aStrID, string aString)
        {
        }
		#endregion

		#region IKatItem Members

		int IKatItem.Metka
		{ get { return Metka; } }

		/// <summary>
		/// Overrides the Metka read from part 1; a later part 1 would replace it again.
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
		{ get { return RecordType.PlytaSystemowa; } }

		/// <summary>
		/// The board has no application mask of its own. It matches whatever its parent item
		/// matches, and it matches every mask when Parent is null or is not an IKatItem.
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
		/// Example: a parent item named "Set" and a board named "B1" give "Set B1". A parent group
		/// that is not an IKatItem gives just "B1".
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
		/// Copies Nazwa on first read and keeps that copy, so a later change to Nazwa does not show
		/// here.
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
		
		/// <summary>
		/// Evaluated once from bit 256 of Flagi. A Flagi value set by a later part 1 does not
		/// change a result already returned.
		/// </summary>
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

		/// <summary>
		/// Must run once, after all parts are read. Running it again would convert the already
		/// converted UwzglGrRuryMinDlaSu from centimetres a second time.
		/// </summary>
		public void CorrectReadedRecord(IKatalog aOwner)
		{
			KodKat = NrKat;
			UwzglGrRuryMinDlaSu = Units.CalculateToSiUnit(UwzglGrRuryMinDlaSu, UnitID.Centymetr);
		}
		#endregion

		/// <summary>
		/// Bit 512 selects the total thickness; otherwise the insulation thickness is used. Part 36
		/// values take precedence over the integers from part 1. Example: Flagi 512 with no part 36
		/// and GruboscCalkowita 60 gives 60, while Flagi 0 with GruboscIzolacji 40 gives 40.
		/// </summary>
		public double GruboscDoSumyGrubosci
		{
			get
			{
				if ((Flagi & 512u) != 0)
					return DokladneGrubosci == null ? GruboscCalkowita : DokladneGrubosci.GruboscCalkowita;
				
				return DokladneGrubosci == null ? GruboscIzolacji : DokladneGrubosci.GruboscIzolacji;
			}
		}

		public bool IsPrzeciwwilgociowa
		{
			get { return (Flagi & 1u) != 0; }
		}

		private void ProcessElementNieDoZestawienia()
		{
			_elementNieDoZestawienia = (Flagi & 256u) != 0;
		}


		/// <summary>
		/// True when bit 32 of Flagi is clear. Example: Flagi 33 gives false and Flagi 1 gives
		/// true.
		/// </summary>
		public bool WchodziDoSumarycznejGrubosciNadbudowy
		{
			get { return (Flagi & 32u) == 0; }
		}

		/// <summary>
		/// Bit 16 adds the parent's name in front. This happens only when the parent is an
		/// IKatItem; otherwise the board's own name is used.
		/// </summary>
		public string NazwaDoTabelki
		{
			get
			{
				return Parent is IKatItem && (16u & Flagi) != 0
					? string.Format("{0} {1}", ((IKatItem)Parent).Nazwa, Nazwa)
					: Nazwa;
			}
		}
	}
}
