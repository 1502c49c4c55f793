/*
 * Defines the richest catalog kind here, holding fifteen separate lists next to what Katalog keeps
 * for the file name. The constructor first runs the base constructor with that name, then fills
 * every list property with a new, empty list. Each list is published twice: as a public property
 * of the concrete list type, and as an explicit IKTRKatalog member typed as the interface. The
 * interface member returns that same property value. Code that fills the catalog through the
 * concrete class and code that reads it through IKTRKatalog therefore work on identical instances.
 */
using TalnoVo.CatalogModel.BaseClasses;

namespace TalnoVo.CatalogModel
{
    public class KTRKatalog : Katalog, IKTRKatalog
    {
        /// <summary>
        /// Every list is created here, so no property is null once construction finishes. The base
        /// constructor runs before these assignments. Because the setters are private and this
        /// class assigns the lists only in this constructor, each list object stays the same for
        /// the catalog's lifetime. Each KTRKatalog gets its own fresh lists, so two catalogs never
        /// share one.
        /// </summary>
        public KTRKatalog(string aFileName)
            : base(aFileName)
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
        /// The letter 'R' separates this kind from the other catalog classes here, which return
        /// 'B', 'E', 'G', 'I' and 'S'.
        /// </summary>
        public override char GetKatType()
        {
            return 'R';
        }
        /// <summary>
        /// Each concrete property below is paired with an explicit IKTRKatalog member on the next
        /// line. Callers holding only the interface cannot see the private setter. They receive the
        /// list through the interface type, which the concrete list must convert to implicitly for
        /// this code to compile.
        /// </summary>
        public ListOfIKtrDaneOgolne KtrDaneOgolneList { get; private set; }
        IListOfIKtrDaneOgolne IKTRKatalog.KtrDaneOgolneList {get { return KtrDaneOgolneList; } }
        public ListOfIOpcjeDoboruSrednic OpcjeDoboruSrednicList { get; private set; }
        IListOfIOpcjeDoboruSrednic IKTRKatalog.OpcjeDoboruSrednicList { get { return OpcjeDoboruSrednicList; } }
        public ListOfIObslugujeSrednice ObslugujeSredniceList { get; private set; }
        IListOfIObslugujeSrednice IKTRKatalog.ObslugujeSredniceList { get { return ObslugujeSredniceList; } }
        public ListOfIExtendedHeader ExtendedHeaderList { get; private set; }
        IListOfIExtendedHeader IKTRKatalog.ExtendedHeaderList { get { return ExtendedHeaderList; } }
        /// <summary>
        /// ReakcjaList, ReakcjaZIlosciamiList and KtPolaczenieList use the same list types that
        /// KTSKatalog declares. Even so, each catalog builds its own instances.
        /// </summary>
        public ListOfIReakcja ReakcjaList { get; private set; }
        IListOfIReakcja IKTRKatalog.ReakcjaList { get { return ReakcjaList; } }
        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList { get; private set; }
        IListOfIReakcjaZIlosciami IKTRKatalog.ReakcjaZIlosciamiList { get { return ReakcjaZIlosciamiList; } }
        public ListOfIKtDeklaracjaRodzajuPolaczenia KtDeklaracjaRodzajuPolaczeniaList { get; private set; }
        IListOfIKtDeklaracjaRodzajuPolaczenia IKTRKatalog.KtDeklaracjaRodzajuPolaczeniaList { get { return KtDeklaracjaRodzajuPolaczeniaList; } }
        public ListOfIKtDeklaracjaKlasyPolaczenia KtDeklaracjaKlasyPolaczeniaList { get; private set; }
        IListOfIKtDeklaracjaKlasyPolaczenia IKTRKatalog.KtDeklaracjaKlasyPolaczeniaList { get { return KtDeklaracjaKlasyPolaczeniaList; } }
        public ListOfIKtDeklaracjaKlasyWezla KtDeklaracjaKlasyWezlaList { get; private set; }
        IListOfIKtDeklaracjaKlasyWezla IKTRKatalog.KtDeklaracjaKlasyWezlaList { get { return KtDeklaracjaKlasyWezlaList; } }
        public ListOfIKtPolaczenie KtPolaczenieList { get; private set; }
        IListOfIKtPolaczenie IKTRKatalog.KtPolaczenieList { get { return KtPolaczenieList; } }
        public ListOfIKtWezelTrojnikowy KtWezelTrojnikowyList { get; private set; }
        IListOfIKtWezelTrojnikowy IKTRKatalog.KtWezelTrojnikowyList { get { return KtWezelTrojnikowyList; } }
        public ListOfIKtDeklaracjaKlasyPolOdb KtDeklaracjaKlasyPolOdbList { get; private set; }
        IListOfIKtDeklaracjaKlasyPolOdb IKTRKatalog.KtDeklaracjaKlasyPolOdbList { get { return KtDeklaracjaKlasyPolOdbList; } }
        public ListOfIKtPolaczenieOdb KtPolaczenieOdbList { get; private set; }
        IListOfIKtPolaczenieOdb IKTRKatalog.KtPolaczenieOdbList { get { return KtPolaczenieOdbList; } }
        public ListOfIKtDeklaracjaKlasyKsztaltekLog KtDeklaracjaKlasyKsztaltekLogList { get; private set; }
        IListOfIKtDeklaracjaKlasyKsztaltekLog IKTRKatalog.KtDeklaracjaKlasyKsztaltekLogList { get { return KtDeklaracjaKlasyKsztaltekLogList; } }
        public ListOfIKtKsztaltkaLog KtKsztaltkaLogList { get; private set; }
        IListOfIKtKsztaltkaLog IKTRKatalog.KtKsztaltkaLogList { get { return KtKsztaltkaLogList; } }
    }
}
