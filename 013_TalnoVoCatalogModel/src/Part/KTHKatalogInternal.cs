using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Katalog PDF (wersja KT-h)
    /// </summary>
    internal class KTHKatalogInternal : Katalog, IKTHKatalog, IReakcjeProvider
    {
        #region konstruktor
        /// <summary>
        /// konstruktor Katalog PDF
        /// </summary>
        /// <param name="aFileName">nazwa pliku z katalogiem</param>
        public KTHKatalogInternal(string aFileName)
            : base(aFileName)
        {
            // KT-h holds only the four lists common to every kind, all created empty here. None of
            // them is ever null after construction.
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
            // This must stay H so that code branching on GetKatType recognises KT-h. Apart from
            // this value and the interface it implements, this class matches KT-i.
            return KatalogKind.H;
        }//GetKatType
        #region Pola i właściwości
        /// <summary>
        /// wersja danych w katalogu
        /// </summary>
        public override string Version
        {
            get
            {
                // The version is fixed in code rather than read from the file. It is the same for
                // all four kinds.
                return "1.62";
            }
        }//Version

        /// <summary>
        /// logo produktu
        /// </summary>
        public ListOfILogo LogoList { get; private set; }
        /// <summary>
        /// The interface properties return the same instances as the public ones. Changes made
        /// through either view are shared.
        /// </summary>
        IListOfILogo IKTHKatalog.LogoList
        {
            get
            {
                return this.LogoList;
            }
        }//IKTHKatalog.LogoList
        /// <summary>
        /// Rozszerzone informacje o zawartości katalogu PDF
        /// </summary>
        public ListOfIExtendedHeader ExtendedHeaderList { get; private set; }
        IListOfIExtendedHeader IKTHKatalog.ExtendedHeaderList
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
        /// Reactions with and without reagent quantities are kept in separate lists. Adding to one
        /// does not update the other.
        /// </summary>
        IListOfIReakcja IKTHKatalog.ReakcjaList
        {
            get
            {
                return this.ReakcjaList;
            }
        }//KTHKatalog.ReakcjaList
        /// <summary>
        /// lista reakcji z ilościami reagentów
        /// </summary>
        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList { get; private set; }
        IListOfIReakcjaZIlosciami IKTHKatalog.ReakcjaZIlosciamiList
        {
            get
            {
                return this.ReakcjaZIlosciamiList;
            }
        }//KTHKatalog.ReakcjaZIlosciamiList
        #endregion
    }//KatalogPDF
}
