/*
 * Wraps a ManometrInternal record as IManometr. Its data members come from the Zlaczka base, so
 * this class adds only the typed cast and an IKatItem.Metka re-implementation.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
	public class Manometr :  Zlaczka, IManometr, IKatItem
    {
        internal Manometr(ManometrInternal anOriginalManometr, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalManometr, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private ManometrInternal StrongTypedOriginalItem
        {
            get { return (ManometrInternal) OriginalItem; }
        }

        int IKatItem.Metka
        {
            // Reads Metka without casting to ManometrInternal.
            get { return OriginalItem.Metka; }
        }
    }
}
