/*
 * Reuses MacierzIzolacji for all its data, including the appliance-filtered Items list. This class
 * only narrows the wrapped record to MacierzOtulinInternal and re-implements IKatItem.Metka.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
	public class MacierzOtulin :  MacierzIzolacji, IMacierzOtulin, IKatItem
    {
        internal MacierzOtulin(MacierzOtulinInternal anOriginalMacierzOtulin, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalMacierzOtulin, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private MacierzOtulinInternal StrongTypedOriginalItem
        {
            get { return (MacierzOtulinInternal) OriginalItem; }
        }

        int IKatItem.Metka
        {
            // Same body as the base member: it reads Metka from OriginalItem.
            get { return OriginalItem.Metka; }
        }
    }
}
