/*
 * Wraps a LicznikUltraInternal record as ILicznikUltra. All its data comes from the FiltrWodomierz
 * base, and this class adds only the typed cast and the IKatItem.Metka re-implementation.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
	public class LicznikUltra :  FiltrWodomierz, ILicznikUltra, IKatItem
    {
        internal LicznikUltra(LicznikUltraInternal anOriginalLicznikUltra, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalLicznikUltra, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private LicznikUltraInternal StrongTypedOriginalItem
        {
            get { return (LicznikUltraInternal) OriginalItem; }
        }

        int IKatItem.Metka
        {
            // Forwards Metka from the untyped OriginalItem.
            get { return OriginalItem.Metka; }
        }
	}
}
