/*
 * Wraps a KolanoHasInternal item by passing it, together with both providers and Appliance, to
 * Zlaczka. No public properties are added, so callers see only what Zlaczka and its bases expose.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class KolanoHas : Zlaczka
                                          , IKolanoHas, IKatItem
    {
        #region Initialize

        internal KolanoHas(KolanoHasInternal anOriginalKolanoHas, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalKolanoHas, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        /// <summary>
        /// This private cast is separate from any in Zlaczka. A mismatched item throws
        /// InvalidCastException.
        /// </summary>
        private KolanoHasInternal StrongTypedOriginalItem
        {
            get { return (KolanoHasInternal)OriginalItem; }
        }

        #endregion

        #region Base
        //Base

        Int32 IKatItem.Metka
        {
            // IKatItem is re-listed here, so IKatItem.Metka for this type maps to this member. It
            // reads OriginalItem without a cast.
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
