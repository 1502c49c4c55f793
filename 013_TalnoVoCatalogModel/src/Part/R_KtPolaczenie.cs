using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
    /// <summary>
    /// Reguła łączenia pionu z grzejnikiem reguła wchodząca w skład KtCOReguly
    /// </summary>
	public class R_KtPolaczenie :  KatItemWrapperBase, IKtPolaczenie, IKatItem
    {
        /// <summary>
        /// Reads everything through to the R_KtPolaczenieInternal record. Here the IKtPolaczenie
        /// view and the public properties return the same values.
        /// </summary>
        internal R_KtPolaczenie(R_KtPolaczenieInternal anOriginalR_KtPolaczenie, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalR_KtPolaczenie, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private R_KtPolaczenieInternal StrongTypedOriginalItem
        {
            get { return (R_KtPolaczenieInternal) OriginalItem; }
        }

        /// <summary>
        /// Wyliczenie elementowe TIdPolaczenia
        /// </summary>
        public int IdPolaczenia
        {
            get { return StrongTypedOriginalItem.IdPolaczenia; }
        }
	
        /// <summary>
        /// Zastosowanie
        /// </summary>
        public uint Zastosowanie
        {
            get { return StrongTypedOriginalItem.Zastosowanie; }
        }
	
        /// <summary>
        /// srednica pierwsza (wartosc w mm)
        /// </summary>
        public int Srednica1
        {
            // Whole millimetres held as int; diameters with fractions cannot be stored.
            get { return StrongTypedOriginalItem.Srednica1; }
        }
	
        /// <summary>
        /// srednica druga (wartosc w mm)
        /// </summary>
        public int Srednica2
        {
            get { return StrongTypedOriginalItem.Srednica2; }
        }
	
        /// <summary>
        /// Klasa łączenia podlegająca definicji dzielenia
        /// </summary>
        public int Klasa
        {
            // Class value as stored. How it is split is decided by the splitting rules, not by
            // this wrapper.
            get { return StrongTypedOriginalItem.Klasa; }
        }
        
        /// <summary>
        /// metka katalogowa elementu łączonego
        /// </summary>
        public ITablicaShortMetek ListaMetek
        {
            get { return StrongTypedOriginalItem.ListaMetek; }
        }
	
        /// <summary>
        /// Lista odwolan do akcesorium jakie powinny być użyte w razie stosowania tego łączenia 
        /// (zazwyczaj będą to kołnierze używane do spawania lub obejmy do złączki elektrooporowej) 
        /// </summary>
        ListOfIOdwDoAkcesorium IKtPolaczenie.AkcObowiazkowe
        {
            // Explicit implementation: reachable only through IKtPolaczenie.
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        }
	
        /// <summary>
        /// Metka, likewise, is reachable only through IKatItem.
        /// </summary>
        int IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }
    }
}
