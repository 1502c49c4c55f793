/*
 * Wraps a HydrantPodziemnyInternal item by handing it to Hydrant, which exposes all public values
 * through its own HydrantInternal cast. This class declares no further properties.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class HydrantPodziemny : Hydrant
                                          , IHydrantPodziemny, IKatItem
    {
        #region Initialize

        internal HydrantPodziemny(HydrantPodziemnyInternal anOriginalHydrantPodziemny, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalHydrantPodziemny, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        /// <summary>
        /// This is private and does not override Hydrant's cast. A mismatched item throws
        /// InvalidCastException.
        /// </summary>
        private HydrantPodziemnyInternal StrongTypedOriginalItem
        {
            get { return (HydrantPodziemnyInternal)OriginalItem; }
        }

        #endregion

        #region Base
        //Base

        Int32 IKatItem.Metka
        {
            // IKatItem is re-listed on this class, so calls through that interface land here. The
            // result is the same OriginalItem.Metka Hydrant returns.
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
