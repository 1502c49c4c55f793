/*
 * Wraps a LukInternal record as ILuk. Its data members come from the Zlaczka base, and this class
 * adds only the typed cast and an IKatItem.Metka re-implementation.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
    /// <summary>
    /// Łuk kołowy
    /// </summary>
	public class Luk :  Zlaczka, ILuk, IKatItem
    {
        internal Luk(LukInternal anOriginalLuk, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalLuk, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private LukInternal StrongTypedOriginalItem
        {
            get { return (LukInternal) OriginalItem; }
        }

        int IKatItem.Metka
        {
            // Forwards Metka from the untyped OriginalItem.
            get { return OriginalItem.Metka; }
        }
    }
}
