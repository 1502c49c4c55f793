using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Katalog PDF (wersja KT-b)
    /// </summary>
    internal class KTBKatalogInternal : Katalog, IKTBKatalog, IReakcjeProvider
    {
        #region konstruktor
        /// <summary>
        /// konstruktor Katalog PDF
        /// </summary>
        /// <param name="aFileName">nazwa pliku z katalogiem</param>
        public KTBKatalogInternal(string aFileName)
            : base(aFileName)
        {
            // Every list is created here, so a newly built catalog exposes empty lists and never
            // null ones. Callers fill these instances in place, because the setters are private.
            this.LogoList = new ListOfILogo();
            this.ExtendedHeaderList = new ListOfIExtendedHeader();
            this.ReakcjaList = new ListOfIReakcja();
            this.ReakcjaZIlosciamiList = new ListOfIReakcjaZIlosciami();
            // Only the KT-b kind carries general product data and its extended form. KT-e keeps
            // folders instead, and KT-h and KT-i keep neither.
            this.KtbDaneOgolneList = new ListOfIKtbDaneOgolne();
            this.KtbDaneOgolneExtList = new ListOfIKtbDaneOgolneExt();
        }//KatalogPDF
        #endregion


        /// <summary>
        /// typ katalogu
        /// </summary>
        /// <returns></returns>
        public override KatalogKind GetKatType()
        {
            // This must stay B so that code branching on GetKatType treats this object as KT-b.
            // Each of the four kinds returns its own letter.
            return KatalogKind.B;
        }//GetKatType
        #region Pola i właściwości
        /// <summary>
        /// wersja danych w katalogu
        /// </summary>
        public override string Version
        {
            get
            {
                // The data version is fixed in code, not read from the file, so every KT-b catalog
                // reports 1.62. It is a string, so comparing versions is done on text rather than
                // numbers.
                return "1.62";
            }
        }//Version

        /// <summary>
        /// logo produktu
        /// </summary>
        public ListOfILogo LogoList { get; private set; }
        /// <summary>
        /// The explicit implementation hands out the same instance as the public property under the
        /// read-only interface type. Changes made through either view show up in both.
        /// </summary>
        IListOfILogo IKTBKatalog.LogoList
        {
            get
            {
                return this.LogoList;
            }
        }//IKTBKatalog.LogoList
        /// <summary>
        /// Rozszerzone informacje o zawartości katalogu PDF
        /// </summary>
        public ListOfIExtendedHeader ExtendedHeaderList { get; private set; }
        IListOfIExtendedHeader IKTBKatalog.ExtendedHeaderList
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
        /// ReakcjaList and ReakcjaZIlosciamiList are separate collections. Filling one does not
        /// fill the other.
        /// </summary>
        IListOfIReakcja IKTBKatalog.ReakcjaList
        {
            get
            {
                return this.ReakcjaList;
            }
        }//KTBKatalog.ReakcjaList
        /// <summary>
        /// lista reakcji z ilościami reagentów
        /// </summary>
        public ListOfIReakcjaZIlosciami ReakcjaZIlosciamiList { get; private set; }
        IListOfIReakcjaZIlosciami IKTBKatalog.ReakcjaZIlosciamiList
        {
            get
            {
                return this.ReakcjaZIlosciamiList;
            }
        }//KTBKatalog.ReakcjaZIlosciamiList
        /// <summary>
        /// lista informacji ogólnych o produkcie
        /// </summary>
        public ListOfIKtbDaneOgolne KtbDaneOgolneList { get; private set; }
        /// <summary>
        /// This returns the list created in the constructor, so it is never null unless this class
        /// reassigns the property.
        /// </summary>
        IListOfIKtbDaneOgolne IKTBKatalog.KtbDaneOgolneList
        {
            get
            {
                return this.KtbDaneOgolneList;
            }
        }//IKTBKatalog.KtbDaneOgolneList
        /// <summary>
        /// lista rozszerzonych informacji ogólnych o produkcie
        /// </summary>
        public ListOfIKtbDaneOgolneExt KtbDaneOgolneExtList { get; private set; }
        IListOfIKtbDaneOgolneExt IKTBKatalog.KtbDaneOgolneExtList
        {
            get
            {
                return this.KtbDaneOgolneExtList;
            }
        }//IKTBKatalog.KtbDaneOgolneExtList
        #endregion
    }//KatalogPDF
}
