/*
 * Wraps an InnyOporInternal item by passing it, with both providers and Appliance, to Zlaczka.
 * This class adds no public properties, so every value callers see comes from Zlaczka and its
 * bases.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class InnyOpor : Zlaczka
                                          , IInnyOpor, IKatItem
    {
        #region Initialize

        internal InnyOpor(InnyOporInternal anOriginalInnyOpor, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalInnyOpor, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        /// <summary>
        /// This private cast is separate from any in Zlaczka. A wrong item type throws
        /// InvalidCastException.
        /// </summary>
        private InnyOporInternal StrongTypedOriginalItem
        {
            get { return (InnyOporInternal)OriginalItem; }
        }

        #endregion

        #region Base
        //Base

        Int32 IKatItem.Metka
        {
            // Re-listing IKatItem makes this the IKatItem.Metka for this type. It reads
            // OriginalItem.Metka without a cast.
            get { return OriginalItem.Metka; }
        }

        //Base
        #endregion
        #region Overrides
        //Overrides

        //Overrides
        #endregion
    }
}
