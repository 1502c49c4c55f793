/*
 * Holds the in-memory content of one catalogue of kind R. The base Katalog is built from a file
 * name, and then this class adds eighteen typed list containers that start empty. Each list is
 * exposed twice: once through a public property of its concrete type, and once through an explicit
 * IKTRKatalog property that returns what that public property holds under the interface type.
 * Callers using either view therefore reach the same list. The list properties have private
 * setters and are assigned only in the constructor, so their references are never replaced
 * afterwards.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    internal class KTRKatalogInternal : Katalog, IKTRKatalog, IReakcjeProvider
    {
        /// <summary>
        /// The base constructor runs first with the file name, and only then are the lists created,
        /// so each starts as an empty container belonging to this instance. Because every setter is
        /// private and these are the only assignments, a list reference taken from this object
        /// stays the one it holds for the object's whole lifetime.
        /// </summary>
        public KTRKatalogInternal(string aFileName) : base(aFileName)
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
            KtbDaneOgolneList = new ListOfIKtbDaneOgolne();
            KtbDaneOgolneExtList = new ListOfIKtbDaneOgolneExt();
        }

        /// <summary>
        /// Returns the fixed kind KatalogKind.R whatever the file name or contents, so any code
        /// that branches on the kind treats every instance of this class the same way.
        /// </summary>
        public override KatalogKind GetKatType()
        {
            return KatalogKind.R;
        }

        /// <summary>
        /// A constant string, so every instance reports the same version no matter which file it
        /// was created from or what was read into it.
        /// </summary>
        public override string Version
        {
            get { return "1.62"; }
        }

        public ListOfILogo LogoList { get; private set; }
        /// <summary>
        /// Explicit interface implementation that returns the object held by the public LogoList,
        /// seen through IListOfILogo. Items added through either property are seen through the
        /// other. The same pairing repeats for every list below.
        /// </summary>
        IListOfILogo IKTRKatalog.LogoList
        {
            get { return LogoList; }
        }

        public ListOfIKtrDaneOgolne KtrDaneOgolneList { get; private set; }
        IListOfIKtrDaneOgolne IKTRKatalog.KtrDaneOgolneList
        {
            get { return KtrDaneOgolneList; }
        }

        public ListOfIOpcjeDoboruSrednic OpcjeDoboruSrednicList { get; private set; }
        IListOfIOpcjeDoboruSrednic IKTRKatalog.OpcjeDoboruSrednicList
        {
            get { return OpcjeDoboruSrednicList; }
        }

        public ListOfIObslugujeSrednice ObslugujeSredniceList { get; private set; }
        IListOfIObslugujeSrednice IKTRKatalog.ObslugujeSredniceList
        {
            get { return ObslugujeSredniceList; }
        }

        public ListOfIExtendedHeader ExtendedHeaderList { get; private set; }
        IListOfIExtendedHeader IKTRKatalog.ExtendedHeaderList
        {
            get { return ExtendedHeaderList; }
        }

        /// <summary>
        /// ReakcjaList and ReakcjaZIlosciamiList appear in each of the catalogue classes in this
        /// document, all of which also declare IReakcjeProvider.
        /// </summary>
        public ListOfIReakcja ReakcjaList { get; private set; }
        IListOfIReakcja IKTRKatalog.ReakcjaList
        {
            get { return ReakcjaList; }
        }

        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList { get; private set; }
        IListOfIReakcjaZIlosciami IKTRKatalog.ReakcjaZIlosciamiList
        {
            get { return ReakcjaZIlosciamiList; }
        }

        /// <summary>
        /// The property is split over two lines only for length; it is an ordinary auto-property
        /// with a private setter like the others.
        /// </summary>
        public ListOfIKtDeklaracjaRodzajuPolaczenia KtDeklaracjaRodzajuPolaczeniaList
        { get; private set; }
        IListOfIKtDeklaracjaRodzajuPolaczenia IKTRKatalog.KtDeklaracjaRodzajuPolaczeniaList
        {
            get { return KtDeklaracjaRodzajuPolaczeniaList; }
        }

        public ListOfIKtDeklaracjaKlasyPolaczenia KtDeklaracjaKlasyPolaczeniaList
        { get; private set; }
        IListOfIKtDeklaracjaKlasyPolaczenia IKTRKatalog.KtDeklaracjaKlasyPolaczeniaList
        {
            get { return KtDeklaracjaKlasyPolaczeniaList; }
        }

        public ListOfIKtDeklaracjaKlasyWezla KtDeklaracjaKlasyWezlaList { get; private set; }
        IListOfIKtDeklaracjaKlasyWezla IKTRKatalog.KtDeklaracjaKlasyWezlaList
        {
            get { return KtDeklaracjaKlasyWezlaList; }
        }

        /// <summary>
        /// KtPolaczenieList is one of the lists shared by all three catalogue classes in this
        /// document, and each class builds its own empty instance.
        /// </summary>
        public ListOfIKtPolaczenie KtPolaczenieList { get; private set; }
        IListOfIKtPolaczenie IKTRKatalog.KtPolaczenieList
        {
            get { return KtPolaczenieList; }
        }

        public ListOfIKtWezelTrojnikowy KtWezelTrojnikowyList { get; private set; }
        IListOfIKtWezelTrojnikowy IKTRKatalog.KtWezelTrojnikowyList
        {
            get { return KtWezelTrojnikowyList; }
        }

        public ListOfIKtDeklaracjaKlasyPolOdb KtDeklaracjaKlasyPolOdbList { get; private set; }
        IListOfIKtDeklaracjaKlasyPolOdb IKTRKatalog.KtDeklaracjaKlasyPolOdbList
        {
            get { return KtDeklaracjaKlasyPolOdbList; }
        }

        public ListOfIKtPolaczenieOdb KtPolaczenieOdbList { get; private set; }
        IListOfIKtPolaczenieOdb IKTRKatalog.KtPolaczenieOdbList
        {
            get { return KtPolaczenieOdbList; }
        }

        public ListOfIKtDeklaracjaKlasyKsztaltekLog KtDeklaracjaKlasyKsztaltekLogList
        { get; private set; }
        IListOfIKtDeklaracjaKlasyKsztaltekLog IKTRKatalog.KtDeklaracjaKlasyKsztaltekLogList
        {
            get { return KtDeklaracjaKlasyKsztaltekLogList; }
        }

        public ListOfIKtKsztaltkaLog KtKsztaltkaLogList { get; private set; }
        IListOfIKtKsztaltkaLog IKTRKatalog.KtKsztaltkaLogList
        {
            get { return KtKsztaltkaLogList; }
        }

        /// <summary>
        /// KtbDaneOgolneList and KtbDaneOgolneExtList are the two lists this class has beyond the
        /// Z-kind class in this document. Apart from these two, both classes hold the same sixteen
        /// lists.
        /// </summary>
        public ListOfIKtbDaneOgolne KtbDaneOgolneList { get; private set; }
        IListOfIKtbDaneOgolne IKTRKatalog.KtbDaneOgolneList
        {
            get { return KtbDaneOgolneList; }
        }

        /// <summary>
        /// The last of the eighteen lists, created empty in the constructor like the rest.
        /// </summary>
        public ListOfIKtbDaneOgolneExt KtbDaneOgolneExtList { get; private set; }
        IListOfIKtbDaneOgolneExt IKTRKatalog.KtbDaneOgolneExtList
        {
            get { return KtbDaneOgolneExtList; }
        }
    }
}
