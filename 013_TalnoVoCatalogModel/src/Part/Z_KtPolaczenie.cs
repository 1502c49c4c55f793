using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
	/// <summary>
	/// Wraps a Z_KtPolaczenieInternal joint record as IKtPolaczenie. All getters read through to
	/// the record and nothing is cached here, unlike S_KtPolaczenie.
	/// </summary>
	public class Z_KtPolaczenie :  KatItemWrapperBase, IKtPolaczenie, IKatItem
    {
        internal Z_KtPolaczenie(Z_KtPolaczenieInternal anOriginalZ_KtPolaczenie, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalZ_KtPolaczenie, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private Z_KtPolaczenieInternal StrongTypedOriginalItem
        {
            get { return (Z_KtPolaczenieInternal) OriginalItem; }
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
            // Both diameters are whole millimetres held as int, so fractional diameters cannot be
            // represented.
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
            // Explicit implementation: the required accessories are visible only through an
            // IKtPolaczenie reference.
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        }
	
        /// <summary>
        /// Likewise, Metka is reachable only through IKatItem.
        /// </summary>
        int IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }
    }
}
