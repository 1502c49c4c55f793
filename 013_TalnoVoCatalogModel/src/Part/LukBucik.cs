/*
 * Wraps a LukBucikInternal record as ILukBucik. Every data property is inherited from
 * ElmAkcesorium, so this class adds only the typed cast and its own IKatItem.Metka.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
    /// <summary>
    /// Łuk uzupełniający.
    /// </summary>
	public class LukBucik :  ElmAkcesorium, ILukBucik, IKatItem
    {
        internal LukBucik(LukBucikInternal anOriginalLukBucik, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalLukBucik, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private LukBucikInternal StrongTypedOriginalItem
        {
            get { return (LukBucikInternal) OriginalItem; }
        }

        int IKatItem.Metka
        {
            // Reads Metka through OriginalItem, so no cast to LukBucikInternal is made.
            get { return OriginalItem.Metka; }
        }
    }
}
