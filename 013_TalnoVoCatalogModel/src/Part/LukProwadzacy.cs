/*
 * Wraps a LukProwadzacyInternal record as ILukProwadzacy. All data properties come from
 * ElmAkcesorium, and this class adds only the typed cast and a re-implemented IKatItem.Metka.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{   
    /// <summary>
    /// Łuk prowadzący
    /// </summary>
	public class LukProwadzacy :  ElmAkcesorium, ILukProwadzacy, IKatItem
    {
        /// <summary>
        /// The constructor is internal, and it hands the record reference straight to the
        /// ElmAkcesorium base chain.
        /// </summary>
        internal LukProwadzacy(LukProwadzacyInternal anOriginalLukProwadzacy, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalLukProwadzacy, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private LukProwadzacyInternal StrongTypedOriginalItem
        {
            get { return (LukProwadzacyInternal) OriginalItem; }
        }

        int IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }
    }
}
