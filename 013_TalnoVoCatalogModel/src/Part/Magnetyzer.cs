/*
 * Wraps a MagnetyzerInternal record as IMagnetyzer. Its data properties come from FiltrWodomierz,
 * and this class adds only the typed cast and its own IKatItem.Metka.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
	public class Magnetyzer :  FiltrWodomierz, IMagnetyzer, IKatItem
    {
        internal Magnetyzer(MagnetyzerInternal anOriginalMagnetyzer, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalMagnetyzer, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private MagnetyzerInternal StrongTypedOriginalItem
        {
            get { return (MagnetyzerInternal) OriginalItem; }
        }

        int IKatItem.Metka
        {
            // Forwards Metka from the untyped OriginalItem.
            get { return OriginalItem.Metka; }
        }
    }
}
