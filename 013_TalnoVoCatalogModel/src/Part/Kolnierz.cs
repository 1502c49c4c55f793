/*
 * Wraps a KolnierzInternal item by passing it, with both providers and Appliance, to Zlaczka. This
 * class declares no public properties, so all visible values come from Zlaczka and its bases.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class Kolnierz : Zlaczka
                                          , IKolnierz, IKatItem
    {
        #region Initialize

        internal Kolnierz(KolnierzInternal anOriginalKolnierz, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalKolnierz, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        /// <summary>
        /// This private cast is separate from any in Zlaczka. A wrong item type throws
        /// InvalidCastException.
        /// </summary>
        private KolnierzInternal StrongTypedOriginalItem
        {
            get { return (KolnierzInternal)OriginalItem; }
        }

        #endregion

        #region Base
        //Base

        Int32 IKatItem.Metka
        {
            // Because IKatItem is re-listed on this class, this member answers IKatItem.Metka by
            // reading OriginalItem directly.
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
