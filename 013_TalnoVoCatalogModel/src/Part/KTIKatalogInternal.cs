using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Katalog PDF (wersja KT-i)
    /// </summary>
    internal class KTIKatalogInternal : Katalog, IKTIKatalog, IReakcjeProvider
    {
        #region konstruktor
        /// <summary>
        /// konstruktor Katalog PDF
        /// </summary>
        /// <param name="aFileName">nazwa pliku z katalogiem</param>
        public KTIKatalogInternal(string aFileName)
            : base(aFileName)
        {
            // KT-i holds only the four common lists, all created empty here, so none is ever null
            // after construction.
            this.LogoList = new ListOfILogo();
            this.ExtendedHeaderList = new ListOfIExtendedHeader();
            this.ReakcjaList = new ListOfIReakcja();
            this.ReakcjaZIlosciamiList = new ListOfIReakcjaZIlosciami();
        }//KatalogPDF
        #endregion
        /// <summary>
        /// typ katalogu
        /// </summary>
        /// <returns></returns>
        public override KatalogKind GetKatType()
        {
            return KatalogKind.I;
        }//GetKatType
        #region Pola i właściwości
        /// <summary>
        /// wersja danych w katalogu
        /// </summary>
        public override string Version
        {
            get
            {
                // The version is fixed in code at the same value as the other kinds, so it cannot
                // be used to distinguish them.
                return "1.62";
            }
        }//Version

        /// <summary>
        /// logo produktu
        /// </summary>
        public ListOfILogo LogoList { get; private set; }
        /// <summary>
        /// Each interface property returns the instance created in the constructor. Callers
        /// therefore see live contents, not a copy.
        /// </summary>
        IListOfILogo IKTIKatalog.LogoList
        {
            get
            {
                return this.LogoList;
            }
        }//IKtiKatalog.LogoList
        /// <summary>
        /// Rozszerzone informacje o zawartości katalogu PDF
        /// </summary>
        public ListOfIExtendedHeader ExtendedHeaderList { get; private set; }
        IListOfIExtendedHeader IKTIKatalog.ExtendedHeaderList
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
        /// <summary>
        /// Reactions with and without reagent quantities are separate lists, filled and read
        /// independently of each other.
        /// </summary>
        IListOfIReakcja IKTIKatalog.ReakcjaList
        {
            get
            {
                return this.ReakcjaList;
            }
        }//KTIKatalog.ReakcjaList
        /// <summary>
        /// lista reakcji z ilościami reagentów
        /// </summary>
        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList { get; private set; }
        IListOfIReakcjaZIlosciami IKTIKatalog.ReakcjaZIlosciamiList
        {
            get
            {
                return this.ReakcjaZIlosciamiList;
            }
        }//KTIKatalog.ReakcjaZIlosciamiList
        #endregion
    }//KatalogPDF
}
