/*
 * Defines the catalog kind that reports type 'Z' and carries fifteen typed lists. The constructor
 * passes the file name to the base Katalog and then creates every list empty. Unlike the per-item
 * lists in the record classes, these lists are therefore never null once construction finishes.
 * Each list is exposed twice: as a public concrete property with a private setter, and through an
 * explicit IKTZKatalog property that returns the same instance under its interface list type.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.BaseClasses;

namespace TalnoVo.CatalogModel
{

	/// <summary>
	/// MEF exports the class under IKTZKatalog, and NonShared creation gives each import its own
	/// instance instead of one shared catalog.
	/// </summary>
	[Export(typeof (IKTZKatalog))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class KTZKatalog : Katalog, IKTZKatalog
	{
		/// <summary>
		/// The lists are assigned only after base(aFileName) has returned, so until then every list
		/// property here is null.
		/// </summary>
		public KTZKatalog(string aFileName) : base(aFileName)
		{
			KtrDaneOgolneList = new ListOfIKtrDaneOgolne();
			OpcjeDoboruSrednicList = new ListOfIOpcjeDoboruSrednic();
			ObslugujeSredniceList = new ListOfIObslugujeSrednice();
			ExtendedHeaderList = new ListOfIExtendedHeader();
			ReakcjaList = new ListOfIReakcja();
			ReakcjaZIlosciamiList = new ListOfIReakcjaZIlosciami();
			KtDeklaracjaRodzajuPolaczeniaList = new ListOfIKtDeklaracjaRodzajuPolaczenia();
			KtDeklaracjaKlasyPolaczeniaList = new ListOfIKtDeklaracjaKlasyPolaczenia();
			KtDeklaracjaKlasyWezlaList = new ListOfIKtDeklaracjaKlasyWezla();
			KtPolaczenieList = new ListOfIKtPolaczenie();
			KtWezelTrojnikowyList = new ListOfIKtWezelTrojnikowy();
			KtDeklaracjaKlasyPolOdbList = new ListOfIKtDeklaracjaKlasyPolOdb();
			KtPolaczenieOdbList = new ListOfIKtPolaczenieOdb();
			KtDeklaracjaKlasyKsztaltekLogList = new ListOfIKtDeklaracjaKlasyKsztaltekLog();
			KtKsztaltkaLogList = new ListOfIKtKsztaltkaLog();
		}

		/// <summary>
		/// Overrides the base to identify this catalog kind by the single character 'Z'.
		/// </summary>
		public override char GetKatType()
		{
			return 'Z';
		}

		/// <summary>
		/// The setter is private, so outside code cannot replace the list; interface callers
		/// receive the same object, so entries added through either view show up in both.
		/// </summary>
		public ListOfIKtrDaneOgolne KtrDaneOgolneList { get; private set; }
        IListOfIKtrDaneOgolne IKTZKatalog.KtrDaneOgolneList { get { return KtrDaneOgolneList; } }
        public ListOfIOpcjeDoboruSrednic OpcjeDoboruSrednicList { get; private set; }
        IListOfIOpcjeDoboruSrednic IKTZKatalog.OpcjeDoboruSrednicList { get { return OpcjeDoboruSrednicList; } }
        public ListOfIObslugujeSrednice ObslugujeSredniceList { get; private set; }
        IListOfIObslugujeSrednice IKTZKatalog.ObslugujeSredniceList { get { return ObslugujeSredniceList; } }
        public ListOfIExtendedHeader ExtendedHeaderList { get; private set; }
        IListOfIExtendedHeader IKTZKatalog.ExtendedHeaderList { get { return ExtendedHeaderList; } }
        public ListOfIReakcja ReakcjaList { get; private set; }
        IListOfIReakcja IKTZKatalog.ReakcjaList { get { return ReakcjaList; } }
        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList { get; private set; }
        IListOfIReakcjaZIlosciami IKTZKatalog.ReakcjaZIlosciamiList { get { return ReakcjaZIlosciamiList; } }
        public ListOfIKtDeklaracjaRodzajuPolaczenia KtDeklaracjaRodzajuPolaczeniaList { get; private set; }
        IListOfIKtDeklaracjaRodzajuPolaczenia IKTZKatalog.KtDeklaracjaRodzajuPolaczeniaList { get { return KtDeklaracjaRodzajuPolaczeniaList; } }
        public ListOfIKtDeklaracjaKlasyPolaczenia KtDeklaracjaKlasyPolaczeniaList { get; private set; }
        IListOfIKtDeklaracjaKlasyPolaczenia IKTZKatalog.KtDeklaracjaKlasyPolaczeniaList { get { return KtDeklaracjaKlasyPolaczeniaList; } }
        public ListOfIKtDeklaracjaKlasyWezla KtDeklaracjaKlasyWezlaList { get; private set; }
        IListOfIKtDeklaracjaKlasyWezla IKTZKatalog.KtDeklaracjaKlasyWezlaList { get { return KtDeklaracjaKlasyWezlaList; } }
        public ListOfIKtPolaczenie KtPolaczenieList { get; private set; }
        IListOfIKtPolaczenie IKTZKatalog.KtPolaczenieList { get { return KtPolaczenieList; } }
        public ListOfIKtWezelTrojnikowy KtWezelTrojnikowyList { get; private set; }
        IListOfIKtWezelTrojnikowy IKTZKatalog.KtWezelTrojnikowyList { get { return KtWezelTrojnikowyList; } }
        public ListOfIKtDeklaracjaKlasyPolOdb KtDeklaracjaKlasyPolOdbList { get; private set; }
        IListOfIKtDeklaracjaKlasyPolOdb IKTZKatalog.KtDeklaracjaKlasyPolOdbList { get { return KtDeklaracjaKlasyPolOdbList; } }
        public ListOfIKtPolaczenieOdb KtPolaczenieOdbList { get; private set; }
        IListOfIKtPolaczenieOdb IKTZKatalog.KtPolaczenieOdbList { get { return KtPolaczenieOdbList; } }
        public ListOfIKtDeklaracjaKlasyKsztaltekLog KtDeklaracjaKlasyKsztaltekLogList { get; private set; }
        IListOfIKtDeklaracjaKlasyKsztaltekLog IKTZKatalog.KtDeklaracjaKlasyKsztaltekLogList { get { return KtDeklaracjaKlasyKsztaltekLogList; } }
        public ListOfIKtKsztaltkaLog KtKsztaltkaLogList { get; private set; }
        IListOfIKtKsztaltkaLog IKTZKatalog.KtKsztaltkaLogList { get { return KtKsztaltkaLogList; } }
    }
}
