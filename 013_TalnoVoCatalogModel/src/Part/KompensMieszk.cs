/*
 * Wraps a KompensMieszkInternal item by passing it, together with both providers and Appliance, to
 * Zlaczka. This class adds no public properties, so every value callers read comes from Zlaczka
 * and its bases.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class KompensMieszk : Zlaczka
                                          , IKompensMieszk, IKatItem
    {
        #region Initialize

        internal KompensMieszk(KompensMieszkInternal anOriginalKompensMieszk, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalKompensMieszk, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        /// <summary>
        /// This private cast is separate from any in Zlaczka. A mismatched item throws
        /// InvalidCastException.
        /// </summary>
        private KompensMieszkInternal StrongTypedOriginalItem
        {
            get { return (KompensMieszkInternal)OriginalItem; }
        }

        #endregion

        #region Base
        //Base

        Int32 IKatItem.Metka
        {
            // IKatItem is re-listed on this class, so calls through that interface reach this
            // member. It reads OriginalItem.Metka without a cast.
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
