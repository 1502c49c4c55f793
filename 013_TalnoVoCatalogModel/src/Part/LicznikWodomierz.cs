/*
 * Wraps a LicznikWodomierzInternal record as ILicznikWodomierz. Every data property is inherited
 * from FiltrWodomierz, so this class contributes only the typed cast and its own IKatItem.Metka.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
	public class LicznikWodomierz :  FiltrWodomierz, ILicznikWodomierz, IKatItem
    {
        internal LicznikWodomierz(LicznikWodomierzInternal anOriginalLicznikWodomierz, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalLicznikWodomierz, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private LicznikWodomierzInternal StrongTypedOriginalItem
        {
            get { return (LicznikWodomierzInternal) OriginalItem; }
        }

        int IKatItem.Metka
        {
            // Metka is read from OriginalItem, so no cast is needed.
            get { return OriginalItem.Metka; }
        }
	}
}
