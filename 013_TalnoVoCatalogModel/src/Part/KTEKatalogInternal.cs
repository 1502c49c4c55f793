using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Katalog PDF (wersja KT-e)
    /// </summary>
    internal class KTEKatalogInternal : Katalog, IKTEKatalog, IReakcjeProvider
    {
        #region konstruktor
        /// <summary>
        /// konstruktor Katalog PDF
        /// </summary>
        /// <param name="aFileName">nazwa pliku z katalogiem</param>
        public KTEKatalogInternal(string aFileName)
            : base(aFileName)
        {
            // All lists, including the folder list, are created here, so a new KT-e catalog has
            // empty lists and never null ones. The private setters mean contents change only in
            // place.
            this.LogoList = new ListOfILogo();
            this.ExtendedHeaderList = new ListOfIExtendedHeader();
            this.ReakcjaList = new ListOfIReakcja();
            this.ReakcjaZIlosciamiList = new ListOfIReakcjaZIlosciami();
            // Folders exist only in the KT-e kind, where they take the place of the general
            // product data held by KT-b.
            this.KteFolderList = new ListOfIKteFolder();
        }//KatalogPDF
        #endregion
        /// <summary>
        /// typ katalogu
        /// </summary>
        /// <returns></returns>
        public override KatalogKind GetKatType()
        {
            // This must stay E so that code branching on GetKatType recognises KT-e. The value is
            // unique among the four kinds.
            return KatalogKind.E;
        }//GetKatType
        #region Pola i właściwości
        /// <summary>
        /// wersja danych w katalogu
        /// </summary>
        public override string Version
        {
            get
            {
                // The version is fixed in code at the same value as the other kinds, so it does
                // not tell the kinds apart. GetKatType does that.
                return "1.62";
            }
        }//Version

        /// <summary>
        /// logo produktu
        /// </summary>
        public ListOfILogo LogoList { get; private set; }
        /// <summary>
        /// This returns the same instance as the public LogoList, exposed under the interface type.
        /// There is no copy, so changes are shared.
        /// </summary>
        IListOfILogo IKTEKatalog.LogoList
        {
            get
            {
                return this.LogoList;
            }
        }//IKTEKatalog.LogoList
        /// <summary>
        /// Rozszerzone informacje o zawartości katalogu PDF
        /// </summary>
        public ListOfIExtendedHeader ExtendedHeaderList { get; private set; }
        IListOfIExtendedHeader IKTEKatalog.ExtendedHeaderList
        {
            get
            {
                return this.ExtendedHeaderList;
            }
        }
        /// <summary>
        /// lista reakcji
        /// </summary>
        public ListOfIReakcja ReakcjaList { get; private set; }
        IListOfIReakcja IKTEKatalog.ReakcjaList
        {
            get
            {
                return this.ReakcjaList;
            }
        }//KTEKatalog.ReakcjaList
        /// <summary>
        /// lista reakcji z ilościami reagentów
        /// </summary>
        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList { get; private set; }
        IListOfIReakcjaZIlosciami IKTEKatalog.ReakcjaZIlosciamiList
        {
            get
            {
                return this.ReakcjaZIlosciamiList;
            }
        }//KTEKatalog.ReakcjaZIlosciamiList
        /// <summary>
        /// lista folderów
        /// </summary>
        public ListOfIKteFolder KteFolderList { get; private set; }
        /// <summary>
        /// The interface view of the folder list is the same object as KteFolderList.
        /// </summary>
        IListOfIKteFolder IKTEKatalog.KteFolderList
        {
            get
            {
                return this.KteFolderList;
            }
        }//IKTEKatalog.KteFolderList
        #endregion
    }//KatalogPDF
}
