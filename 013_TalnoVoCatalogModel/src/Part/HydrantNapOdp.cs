/*
 * Wraps a HydrantNapOdpInternal item by handing it to Hydrant, whose getters read every public
 * value through a cast to HydrantInternal. No properties are added here.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class HydrantNapOdp : Hydrant
                                          , IHydrantNapOdp, IKatItem
    {
        #region Initialize

        internal HydrantNapOdp(HydrantNapOdpInternal anOriginalHydrantNapOdp, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalHydrantNapOdp, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        /// <summary>
        /// This is private and separate from Hydrant's cast of the same name. A wrong item type
        /// throws InvalidCastException here.
        /// </summary>
        private HydrantNapOdpInternal StrongTypedOriginalItem
        {
            get { return (HydrantNapOdpInternal)OriginalItem; }
        }

        #endregion

        #region Base
        //Base

        Int32 IKatItem.Metka
        {
            // Because IKatItem is re-listed on this class, IKatItem.Metka maps here. The value
            // equals what Hydrant would return.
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
