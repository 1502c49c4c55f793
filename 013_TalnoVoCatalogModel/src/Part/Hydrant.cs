/*
 * Wraps a HydrantInternal item and exposes its values, including the Odwolania reference, as
 * read-only properties. Each public getter casts OriginalItem to HydrantInternal on every access,
 * so nothing is cached here. HydrantNadziemny, HydrantNapOdp and HydrantPodziemny build on this
 * class and inherit all of these getters.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class Hydrant : KatItemWrapperBase
                                          , IHydrant, IKatItem
    {
        #region Initialize

        /// <summary>
        /// Subclasses call this constructor with their own internal item types. Each of those must
        /// convert implicitly to HydrantInternal.
        /// </summary>
        internal Hydrant(HydrantInternal anOriginalHydrant, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalHydrant, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        /// <summary>
        /// The cast to HydrantInternal is also what the inherited getters use in subclasses. The
        /// item they wrap therefore has to be a HydrantInternal.
        /// </summary>
        private HydrantInternal StrongTypedOriginalItem
        {
            get { return (HydrantInternal)OriginalItem; }
        }

        #endregion

        #region Base
        //Base

        public Int32 Metka
        {
            get { return StrongTypedOriginalItem.Metka; }
        }

        //Base
        #endregion

        public UInt32 Flagi
        {
            get { return StrongTypedOriginalItem.Flagi; }
        }

        public Double Srednicanom
        {
            get { return StrongTypedOriginalItem.Srednicanom; }
        }

        public Int32 SrednicaPrzyl
        {
            get { return StrongTypedOriginalItem.SrednicaPrzyl; }
        }

        public Double Opor
        {
            get { return StrongTypedOriginalItem.Opor; }
        }

        public Double Qnmax
        {
            get { return StrongTypedOriginalItem.Qnmax; }
        }

        public Double Rdmin
        {
            get { return StrongTypedOriginalItem.Rdmin; }
        }

        public Double Rdmax
        {
            get { return StrongTypedOriginalItem.Rdmax; }
        }

        /// <summary>
        /// The returned IHydrantOdwolania is passed through as is, without going through
        /// ItemsWrapperProvider.
        /// </summary>
        public IHydrantOdwolania Odwolania
        {
            get { return StrongTypedOriginalItem.Odwolania; }
        }

        public String OznProd
        {
            get { return StrongTypedOriginalItem.OznProd; }
        }

        #region Base
        //Base implementation

        Int32 IKatItem.Metka
        {
            // This explicit implementation serves IKatItem callers by reading OriginalItem.Metka
            // without the cast. Subclasses re-implement it the same way.
            get { return OriginalItem.Metka; }
        }

        //Base implementation
        #endregion
        #region Overrides
        //Overrides

        //Overrides
        #endregion
    }
}
