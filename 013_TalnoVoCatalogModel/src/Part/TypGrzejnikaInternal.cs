/*
 * Builds a radiator type catalog group from a tagged binary record, then exposes it as a catalog
 * item and group. ReadRecordPart is called once per record part and routes each tag. Tag 1 fills
 * the scalar header, some tags append to lists, and tags 231–243 store one size table each.
 * ReadString sets the name. After reading, GetSubRecordsAsIKatItemList zips the size tables by
 * index into child size items, adding them to Items with this object as Parent. Name, application
 * matching and the display name walk up through Parent, so Parent should be set before those are
 * read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class TypGrzejnikaInternal : IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, ITypGrzejnika, ISubRecordsAsIKatItemContainer
    {
		/// <summary>
		/// Holds the record code given to SetCoTo, widened from UInt16 to UInt32, and returned
		/// through IKatItem.CoTo.
		/// </summary>
		private UInt32 _coto;
		private bool _nazwaProcessed;
		private string _nazwa = string.Empty;
		private bool _kodKatalogowyProcessed;
		private string _kodKat = string.Empty;
		private bool _nazwaDlaZestawieniaProcessed;
		private string _nazwaDlaZestawienia;
		private bool _elementNieDoZestawieniaProcessed;
		private bool _elementNieDoZestawienia;
		/// <summary>
		/// Stays null until NiePokazujWLiscie is first read, which then stores false.
		/// </summary>
		private Nullable<bool> _niePokazujWLiscie = null;
		private ListOfIOdwDoAkcesorium _akcObowiazkowe;
		private ListOfIKatItem _items;
		
        public UInt32 Flagi { get; private set; }
        public Int32 IlePlyt { get; private set; }
        public Int32 IleOzebrowan { get; private set; }
        public Int32 T1Baza { get; private set; }
        public Int32 T2Baza { get; private set; }
        public Int32 TiBaza { get; private set; }
        public Double TMax { get; private set; }
        public Double PMax { get; private set; }
        public Int32 TypRys { get; private set; }
        public Int32 TypZintegrowany { get; private set; }
        public ITabWielkosciMetka WzorzecMetka { get; private set; }
        public ITabWielkosciFloat WzorzecDlugosc { get; private set; }
        public ITabWielkosciFloat WzorzecWysokosc { get; private set; }
        public ITabWielkosciFloat WzorzecGlebokosc { get; private set; }
        public ITabWielkosciFloat WzorzecMocQ { get; private set; }
        public ITabWielkosciFloat WzorzecObjetosc { get; private set; }
        public ITabWielkosciFloat WzorzecWyklHydr { get; private set; }
        public ITabWielkosciInt WzorzecIleOgniw { get; private set; }
        public ITabWielkosciFloat WzorzecWyklad1 { get; private set; }
        public ITabWielkosciFloat WzorzecWyklad2 { get; private set; }
        public ITabWielkosciFloat WzorzecOpor { get; private set; }
        public ITabWielkosciKodKatalogowy WzorzecKodKatalogowy { get; private set; }
        public ITabWielkosciInt WzorzecDostepnosc { get; private set; }
        public ListOfIPunktPodlaczenia PunktPodlaczenia { get; private set; }
        ListOfIPunktPodlaczenia ITypGrzejnika.PunktPodlaczenia { get { return PunktPodlaczenia; } }
        public ListOfIKombinacjePunktowPodlaczen KombinacjePunktowPodlaczen { get; private set; }
        ListOfIKombinacjePunktowPodlaczen ITypGrzejnika.KombinacjePunktowPodlaczen { get { return KombinacjePunktowPodlaczen; } }
        public ITypyPartnerow TypWkladki { get; private set; }
        ListOfIOdwDoAkcesorium ITypGrzejnika.AkcObowiazkowe { get { return AkcObowiazkowe; } }
        public ListOfIOdwDoAkcesorium AkcOpcjonalne { get; private set; }
        ListOfIOdwDoAkcesorium ITypGrzejnika.AkcOpcjonalne { get { return AkcOpcjonalne; } }

        /// <summary>
        /// Only stores the code; reading does not depend on it.
        /// </summary>
        public void SetCoTo(UInt16 aCoTo)
        {
            _coto = aCoTo;
        }

        /// <summary>
        /// Returns true when the tag was consumed and false for any other tag, so the caller can
        /// tell the part was not handled here. Each branch reads the part through a constructor or
        /// ReadStruct, passing aSize as the byte count.
        /// </summary>
        public virtual bool ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Int32 finalPosition;
            TypGrzejnika_1 reader;

            switch (aCoTo)
            {
                // The header struct is read in one piece. A second tag-1 part would overwrite
                // every scalar field.
                case 1:
                    finalPosition = ((Int32)aSize);
                    reader = TalnoVoFileReader.ReadStruct<TypGrzejnika_1>(aStreamReader, finalPosition);
                    Flagi = reader.Flagi;
                    IlePlyt = reader.IlePlyt;
                    IleOzebrowan = reader.IleOzebrowan;
                    T1Baza = reader.T1Baza;
                    T2Baza = reader.T2Baza;
                    TiBaza = reader.TiBaza;
                    TMax = reader.TMax;
                    PMax = reader.PMax;
                    TypRys = reader.TypRys;
                    TypZintegrowany = reader.TypZintegrowany;
                    return (true);
                // Tags 20, 10, 11 and 31 may repeat; each occurrence appends one entry, keeping
                // file order.
                case 20:
                    if (PunktPodlaczenia == null)
                        PunktPodlaczenia = new ListOfIPunktPodlaczenia();
                    PunktPodlaczenia.Add(new PunktPodlaczeniaInternal(aCoTo, aSize, aStreamReader));
                    return (true);
                case 10:
                    // AkcObowiazkowe's getter creates the list on first access, so this check
                    // always finds a list.
                    if (AkcObowiazkowe == null)
                        AkcObowiazkowe = new ListOfIOdwDoAkcesorium();
                    AkcObowiazkowe.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return (true);
                case 11:
                    if (AkcOpcjonalne == null)
                        AkcOpcjonalne = new ListOfIOdwDoAkcesorium();
                    AkcOpcjonalne.Add(new OdwDoAkcesoriumInternal(aCoTo, aSize, aStreamReader));
                    return (true);
                case 31:
                    if (KombinacjePunktowPodlaczen == null)
                        KombinacjePunktowPodlaczen = new ListOfIKombinacjePunktowPodlaczen();
                    KombinacjePunktowPodlaczen.Add(new KombinacjePunktowPodlaczenInternal(aCoTo, aSize, aStreamReader));
                    return (true);
                // Each table tag holds one whole table. A repeated tag replaces the earlier table
                // rather than merging with it.
                case 231:
                    WzorzecMetka = new TabWielkosciMetkaInternal(aCoTo, aSize, aStreamReader);
                    return (true);
                case 232:
                    WzorzecDlugosc = new TabWielkosciFloatInternal(aCoTo, aSize, aStreamReader);
                    return (true);
                case 233:
                    WzorzecWysokosc = new TabWielkosciFloatInternal(aCoTo, aSize, aStreamReader);
                    return (true);
                case 234:
                    WzorzecGlebokosc = new TabWielkosciFloatInternal(aCoTo, aSize, aStreamReader);
                    return (true);
                case 235:
                    WzorzecMocQ = new TabWielkosciFloatInternal(aCoTo, aSize, aStreamReader);
                    return (true);
                case 236:
                    WzorzecObjetosc = new TabWielkosciFloatInternal(aCoTo, aSize, aStreamReader);
                    return (true);
                case 237:
                    WzorzecWyklHydr = new TabWielkosciFloatInternal(aCoTo, aSize, aStreamReader);
                    return (true);
                case 238:
                    WzorzecIleOgniw = new TabWielkosciIntInternal(aCoTo, aSize, aStreamReader);
                    return (true);
                case 239:
                    WzorzecWyklad1 = new TabWielkosciFloatInternal(aCoTo, aSize, aStreamReader);
                    return (true);
                case 240:
                    WzorzecWyklad2 = new TabWielkosciFloatInternal(aCoTo, aSize, aStreamReader);
                    return (true);
                case 241:
                    WzorzecOpor = new TabWielkosciFloatInternal(aCoTo, aSize, aStreamReader);
                    return (true);
                case 242:
                    WzorzecKodKatalogowy = new TabWielkosciKodKatalogowyInternal(aCoTo, aSize, aStreamReader);
                    return (true);
                case 243:
                    WzorzecDostepnosc = new TabWielkosciIntInternal(aCoTo, aSize, aStreamReader);
                    return (true);
                case 90:
                    TypWkladki = new TypyPartnerowInternal(aCoTo, aSize, aStreamReader);
                    return (true);
            }
            return (false);
        }

        /// <summary>
        /// Only string id 1, the name, is used; any other id is ignored without error.
        /// </summary>
        public virtual void ReadString(UInt16 aStrID, String aString)
		{
            switch (aStrID)
            {
                case 1:
                    Nazwa = aString;
                    return;
            }
		}

		#region IKatItem

        /// <summary>
        /// This type has no label of its own: Metka is always 0 and SetDynamicMetka discards its
        /// argument.
        /// </summary>
        int IKatItem.Metka { get { return 0; } }

        void IKatItem.SetDynamicMetka(int aMetka) 
        {}

		UInt32 IKatItem.CoTo { get { return _coto; } }

		public IKatGroup Parent { get; set; }

        public IKatalog Owner { get; set; }

        RecordType IKatItem.KatItemRecordType { get { return RecordType.TypGrzejnika; } }

		/// <summary>
		/// Walks up the Parent chain while the parent is also an IKatItem, so the answer comes from
		/// the nearest ancestor that decides. With no such parent every application matches.
		/// </summary>
		public bool ZastosowanieIsMatch(UInt32 aZastosowanie)
		{
            if (Parent is IKatItem)
                return ((IKatItem)Parent).ZastosowanieIsMatch(aZastosowanie);
			return (true);
		}

		public String Nazwa
		{
			get
			{
				if (!_nazwaProcessed)
				{
					_nazwaProcessed = true;
				}
				return (_nazwa);
			}
			protected set
			{
				_nazwa = value;
			}
		}

		public String KodKat
		{
			get
			{
				if (!_kodKatalogowyProcessed)
				{
					_kodKatalogowyProcessed = true;
				}
				return (_kodKat);
			}
			protected set
			{
				_kodKat = value;
			}
		}

		/// <summary>
		/// Prefixes the parent's name with one space, e.g. parent "A" and own name "B" give "A B".
		/// Without an IKatItem parent it is the bare Nazwa.
		/// </summary>
		public String NazwaExt
		{
			get
			{
				if (Parent is IKatItem)
				{
					return (((IKatItem)Parent).Nazwa + " " + Nazwa);
				}
				return (Nazwa);
			}
		}

		/// <summary>
		/// Copies Nazwa on the first read and keeps that value, so a later ReadString does not
		/// change it.
		/// </summary>
		public String NazwaDlaZestawienia
		{
			get
			{
				if (!_nazwaDlaZestawieniaProcessed)
				{
					_nazwaDlaZestawienia = Nazwa;
					_nazwaDlaZestawieniaProcessed = true;
				}
				return (_nazwaDlaZestawienia);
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
				return (_elementNieDoZestawienia);
			}
		}

		/// <summary>
		/// Always false for this type.
		/// </summary>
		public bool NiePokazujWLiscie
		{
			get
			{
				if (_niePokazujWLiscie == null)
					_niePokazujWLiscie = false;
				return _niePokazujWLiscie.Value;
			}
		}
		#endregion

		/// <summary>
		/// Lazily created, so reading it never yields null even when no tag-10 part was read.
		/// </summary>
		public ListOfIOdwDoAkcesorium AkcObowiazkowe
		{
			get { return _akcObowiazkowe ?? (_akcObowiazkowe = new ListOfIOdwDoAkcesorium()); }
			private set { _akcObowiazkowe = value; }
		}

        /// <summary>
        /// Lazily created. GetSubRecordsAsIKatItemList appends the generated size items here.
        /// </summary>
        public ListOfIKatItem Items 
        { 
            get { return _items ?? (_items = new ListOfIKatItem()); }
        }

		#region IKatGroup

		/// <summary>
		/// The group's short label is the same as Nazwa.
		/// </summary>
		String IKatGroup.Skrot { get { return Nazwa; } }

        private Dictionary<int, IPunktPodlaczenia> _punktyPodlaczeniaDict;
        /// <summary>
        /// Built once, on the first read, from PunktPodlaczenia keyed by Id. Points added
        /// afterwards are not included. ToDictionary throws if two points share an Id. If no
        /// tag-20 part was read, the dictionary is empty.
        /// </summary>
        public Dictionary<int, IPunktPodlaczenia> PunktyPodlaczeniaDict 
		{ 
            get 
            {
                if (_punktyPodlaczeniaDict == null)
                    _punktyPodlaczeniaDict = (PunktPodlaczenia ?? new ListOfIPunktPodlaczenia()).ToDictionary(pp => pp.Id);
                return _punktyPodlaczeniaDict;
            } 
        }
		#endregion IKatGroup

		#region IGrzejnikSymulacja

        /// <summary>
        /// Builds one size item per index of WzorzecMetka, taking entry aidx from every table. For
        /// example, aidx 2 pairs the third label with the third length, height, power and so on.
        /// Returns an empty list when WzorzecMetka is null.
        /// </summary>
        public IEnumerable<IKatItem> GetSubRecordsAsIKatItemList()
        {
            var retval = new List<IKatItem>();
            if (WzorzecMetka != null)
            {
                // WzorzecMetka.Ile sets the count. Every other table except WzorzecKodKatalogowy
                // must be present with at least that many entries, otherwise the null access or
                // index throws.
                for (int aidx = 0; aidx < WzorzecMetka.Ile; aidx++)
                {
                    var tmp = new WielkoscGrzejnikaInternal();

                    tmp.SetData(WzorzecMetka.Tablica[aidx].Wielkosc,
                    WzorzecDlugosc.Tablica[aidx].Wielkosc,
                    WzorzecWysokosc.Tablica[aidx].Wielkosc,
                    WzorzecGlebokosc.Tablica[aidx].Wielkosc,
                    WzorzecMocQ.Tablica[aidx].Wielkosc,
                    WzorzecObjetosc.Tablica[aidx].Wielkosc,
                    WzorzecWyklHydr.Tablica[aidx].Wielkosc,
                    WzorzecIleOgniw.Tablica[aidx].Wielkosc,
                    WzorzecWyklad1.Tablica[aidx].Wielkosc,
                    WzorzecWyklad2.Tablica[aidx].Wielkosc,
                    WzorzecOpor.Tablica[aidx].Wielkosc,
                    WzorzecKodKatalogowy == null ? "" : WzorzecKodKatalogowy.Tablica[aidx].Wielkosc);
                    // Each call creates new objects and appends them to Items. Calling twice
                    // leaves both sets in Items, while the returned list holds only this call's
                    // items.
                    tmp.Parent = this;
                    this.Items.Add(tmp);
                    retval.Add(tmp);
                }
            }
            return retval;
        }

        #endregion
    }
}
