/*
 * Holds the in-memory content of one catalogue of kind Z. After the base Katalog is built from a
 * file name, sixteen typed lists start empty, and each is reachable through a public property and
 * through an explicit IKTZKatalog property returning the same list. Its set of lists matches the
 * R-kind class in this document except that it has no KtbDaneOgolneList or KtbDaneOgolneExtList.
 * It overrides only the kind and the version, with no load handling of its own.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    internal class KTZKatalogInternal : Katalog, IKTZKatalog, IReakcjeProvider
    {
        /// <summary>
        /// The base constructor runs first with the file name, and then each list is created empty.
        /// Because the setters are private and these are the only assignments, a list reference
        /// obtained from this object never changes for the object's lifetime.
        /// </summary>
        public KTZKatalogInternal(string aFileName) : base(aFileName)
        {
            LogoList = new ListOfILogo();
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
        /// Returns the fixed kind KatalogKind.Z for every instance, regardless of the file name or
        /// what was loaded.
        /// </summary>
        public override KatalogKind GetKatType()
        {
            return KatalogKind.Z;
        }

        /// <summary>
        /// A constant string shared by every instance, identical to the version the other two
        /// catalogue classes in this document report.
        /// </summary>
        public override string Version
        {
            get { return "1.62"; }
        }

        public ListOfILogo LogoList { get; private set; }
        /// <summary>
        /// Explicit interface implementation returning the object held by the public LogoList, seen
        /// through IListOfILogo. Each list below is paired the same way, so additions through
        /// either view show up in the other.
        /// </summary>
        IListOfILogo IKTZKatalog.LogoList
        {
            get { return LogoList; }
        }

        public ListOfIKtrDaneOgolne KtrDaneOgolneList { get; private set; }
        IListOfIKtrDaneOgolne IKTZKatalog.KtrDaneOgolneList
        {
            get { return KtrDaneOgolneList; }
        }

        public ListOfIOpcjeDoboruSrednic OpcjeDoboruSrednicList { get; private set; }
        IListOfIOpcjeDoboruSrednic IKTZKatalog.OpcjeDoboruSrednicList
        {
            get { return OpcjeDoboruSrednicList; }
        }

        public ListOfIObslugujeSrednice ObslugujeSredniceList { get; private set; }
        IListOfIObslugujeSrednice IKTZKatalog.ObslugujeSredniceList
        {
            get { return ObslugujeSredniceList; }
        }

        public ListOfIExtendedHeader ExtendedHeaderList { get; private set; }
        IListOfIExtendedHeader IKTZKatalog.ExtendedHeaderList
        {
            get { return ExtendedHeaderList; }
        }

        /// <summary>
        /// ReakcjaList and ReakcjaZIlosciamiList sit alongside the IReakcjeProvider interface this
        /// class declares, as they do in the other catalogue classes here.
        /// </summary>
        public ListOfIReakcja ReakcjaList { get; private set; }
        IListOfIReakcja IKTZKatalog.ReakcjaList
        {
            get { return ReakcjaList; }
        }

        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList { get; private set; }
        IListOfIReakcjaZIlosciami IKTZKatalog.ReakcjaZIlosciamiList
        {
            get { return ReakcjaZIlosciamiList; }
        }

        /// <summary>
        /// Split over two lines only for length; it is an ordinary auto-property whose private
        /// setter is used only by the constructor.
        /// </summary>
        public ListOfIKtDeklaracjaRodzajuPolaczenia KtDeklaracjaRodzajuPolaczeniaList
        { get; private set; }
        IListOfIKtDeklaracjaRodzajuPolaczenia IKTZKatalog.KtDeklaracjaRodzajuPolaczeniaList
        {
            get { return KtDeklaracjaRodzajuPolaczeniaList; }
        }

        public ListOfIKtDeklaracjaKlasyPolaczenia KtDeklaracjaKlasyPolaczeniaList
        { get; private set; }
        IListOfIKtDeklaracjaKlasyPolaczenia IKTZKatalog.KtDeklaracjaKlasyPolaczeniaList
        {
            get { return KtDeklaracjaKlasyPolaczeniaList; }
        }

        public ListOfIKtDeklaracjaKlasyWezla KtDeklaracjaKlasyWezlaList { get; private set; }
        IListOfIKtDeklaracjaKlasyWezla IKTZKatalog.KtDeklaracjaKlasyWezlaList
        {
            get { return KtDeklaracjaKlasyWezlaList; }
        }

        public ListOfIKtPolaczenie KtPolaczenieList { get; private set; }
        IListOfIKtPolaczenie IKTZKatalog.KtPolaczenieList
        {
            get { return KtPolaczenieList; }
        }

        public ListOfIKtWezelTrojnikowy KtWezelTrojnikowyList { get; private set; }
        IListOfIKtWezelTrojnikowy IKTZKatalog.KtWezelTrojnikowyList
        {
            get { return KtWezelTrojnikowyList; }
        }

        public ListOfIKtDeklaracjaKlasyPolOdb KtDeklaracjaKlasyPolOdbList { get; private set; }
        IListOfIKtDeklaracjaKlasyPolOdb IKTZKatalog.KtDeklaracjaKlasyPolOdbList
        {
            get { return KtDeklaracjaKlasyPolOdbList; }
        }

        public ListOfIKtPolaczenieOdb KtPolaczenieOdbList { get; private set; }
        IListOfIKtPolaczenieOdb IKTZKatalog.KtPolaczenieOdbList
        {
            get { return KtPolaczenieOdbList; }
        }

        public ListOfIKtDeklaracjaKlasyKsztaltekLog KtDeklaracjaKlasyKsztaltekLogList
        { get; private set; }
        IListOfIKtDeklaracjaKlasyKsztaltekLog IKTZKatalog.KtDeklaracjaKlasyKsztaltekLogList
        {
            get { return KtDeklaracjaKlasyKsztaltekLogList; }
        }

        /// <summary>
        /// The sixteenth and last list; unlike the R-kind class, nothing follows it.
        /// </summary>
        public ListOfIKtKsztaltkaLog KtKsztaltkaLogList { get; private set; }
        IListOfIKtKsztaltkaLog IKTZKatalog.KtKsztaltkaLogList
        {
            get { return KtKsztaltkaLogList; }
        }
    }
}
