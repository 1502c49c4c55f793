using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
    /// <summary>
    /// Predefiniowane łączenie z katalogu KtPolaczenie
    /// </summary>
    public class S_KtPolaczenie : KatItemWrapperBase, IKtPolaczenie, IKatItem
    {
        /// <summary>
        /// The public ListaMetek and Zastosowanie properties return the same values as
        /// IKtPolaczenie. See the explicit members at the end.
        /// </summary>
        internal S_KtPolaczenie(S_KtPolaczenieInternal anOriginalS_KtPolaczenie, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalS_KtPolaczenie, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private S_KtPolaczenieInternal StrongTypedOriginalItem
        {
            get { return (S_KtPolaczenieInternal) OriginalItem; }
        }

        /// <summary>
        /// Wyliczenie elementowe TIdPolaczenia
        /// </summary>
        public int IdPolaczenia
        {
            get { return StrongTypedOriginalItem.IdPolaczenia; }
        }
	
        /// <summary>
        /// srednica pierwsza (wartosc w mm)
        /// </summary>
        public int Srednica1
        {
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
        /// Lista odwolan do akcesorium jakie powinny być użyte w razie stosowania tego łączenia 
        /// (zazwyczaj będą to kołnierze używane do spawania lub obejmy do złączki elektrooporowej) 
        /// </summary>
        ListOfIOdwDoAkcesorium IKtPolaczenie.AkcObowiazkowe
        {
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        }

        /// <summary>
        /// Zastosowanie
        /// </summary>
        public uint Zastosowanie
        {
            // Returns the same fixed value as IKtPolaczenie.Zastosowanie below.
            get { return ((IKtPolaczenie)this).Zastosowanie; }
        }

        /// <summary>
        /// metka katalogowa elementu łączonego
        /// </summary>
        public ITablicaShortMetek ListaMetek
        {
            get { return ((IKtPolaczenie)this).ListaMetek; }
        }
	
        int IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }

        /// <summary>
        /// Filled on the first access through IKtPolaczenie.ListaMetek and reused afterwards, so
        /// later changes to AkcObowiazkowe are not reflected.
        /// </summary>
        private TablicaShortMetekInternal _listaMetek;
        /// <summary>
        /// Built from the accessory list, not from the record's own tag table. The cast throws
        /// InvalidCastException if AkcObowiazkowe is not an IListOfIOdwDoAkcesorium.
        /// </summary>
        ITablicaShortMetek IKtPolaczenie.ListaMetek => (_listaMetek ?? (_listaMetek = new TablicaShortMetekInternal((IListOfIOdwDoAkcesorium)AkcObowiazkowe)));
        /// <summary>
        /// Same constant for every instance, whatever the wrapped record holds.
        /// </summary>
        uint IKtPolaczenie.Zastosowanie => 273u;
    }
}
