/*
 * Wraps a KolanoInternal item by passing it, with both providers and Appliance, to Zlaczka. This
 * class adds no public properties, so every value callers see comes from Zlaczka and its bases.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class Kolano : Zlaczka
                                          , IKolano, IKatItem
    {
        #region Initialize

        internal Kolano(KolanoInternal anOriginalKolano, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalKolano, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        /// <summary>
        /// This private cast is separate from any in Zlaczka. A wrong item type throws
        /// InvalidCastException.
        /// </summary>
        private KolanoInternal StrongTypedOriginalItem
        {
            get { return (KolanoInternal)OriginalItem; }
        }

        #endregion

        #region Base
        //Base

        Int32 IKatItem.Metka
        {
            // Because IKatItem is re-listed on this class, this member answers IKatItem.Metka. It
            // reads OriginalItem directly.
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
