/*
 * Wraps a HydrantNadziemnyInternal item by passing it to Hydrant, which supplies every public
 * property through its own cast to HydrantInternal. This class adds no values of its own.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class HydrantNadziemny : Hydrant
                                          , IHydrantNadziemny, IKatItem
    {
        #region Initialize

        internal HydrantNadziemny(HydrantNadziemnyInternal anOriginalHydrantNadziemny, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalHydrantNadziemny, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        /// <summary>
        /// This casts to the narrower internal type. It is private, so it does not replace the cast
        /// in Hydrant.
        /// </summary>
        private HydrantNadziemnyInternal StrongTypedOriginalItem
        {
            get { return (HydrantNadziemnyInternal)OriginalItem; }
        }

        #endregion

        #region Base
        //Base

        Int32 IKatItem.Metka
        {
            // IKatItem is listed again on this class, so this member answers IKatItem.Metka for
            // this type. It returns the same OriginalItem.Metka that Hydrant's version does.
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
