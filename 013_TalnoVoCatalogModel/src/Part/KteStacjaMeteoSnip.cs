using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
    /// <summary>
    /// Baza danych klimatycznych stacji meteorologicznych do SNiP 23-01-99
    /// </summary>
	public class KteStacjaMeteoSnip :  KteStacjaMeteo, IKteStacjaMeteoSnip, IKatItem
    {
        /// <summary>
        /// The base constructor takes a KteStacjaMeteoInternal, so the SNiP record also serves
        /// every inherited station getter.
        /// </summary>
        internal KteStacjaMeteoSnip(KteStacjaMeteoSnipInternal anOriginalKteStacjaMeteoSnip, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalKteStacjaMeteoSnip, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private KteStacjaMeteoSnipInternal StrongTypedOriginalItem
        {
            // Each level keeps its own private typed view. This one casts to the SNiP record type
            // and throws if the wrapped item is anything else.
            get { return (KteStacjaMeteoSnipInternal) OriginalItem; }
        }

        /// <summary>
        /// Obliczeniowa temperatura zewnetrzna
        /// </summary>
        public IKteStacjaMeteoSnipTempZewn TempZewn
        {
            get { return StrongTypedOriginalItem.TempZewn; }
        }
	
        /// <summary>
        /// Zima - pierwsza grupa temperatur zewnetrznych otoczenia
        /// </summary>
        public IKteStacjaMeteoSnipDanesze Danesze
        {
            get { return StrongTypedOriginalItem.Danesze; }
        }
	
        /// <summary>
        /// Dane okresu grzewczego - ile dni i temperatura srednia dobowa otoczenia w tym okresie
        /// </summary>
        ListOfIKteStacjaMeteoSnipDaneOkresuGrzewczego IKteStacjaMeteoSnip.OkresuGrzewczego
        {
            // Explicit implementation, so the heating-season list is visible only through
            // IKteStacjaMeteoSnip.
            get { return StrongTypedOriginalItem.OkresuGrzewczego; }
        }
	
        int IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }
    }
}
