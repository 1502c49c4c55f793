/*
 * Wraps a KlocekDrySysInternal item and exposes its dimensions and related data as read-only
 * properties. The PasujaceRury and LinieSnapowania references are public. The two accessory lists
 * are explicit IKlocekDrySys members. Every getter except IKatItem.Metka casts OriginalItem to the
 * internal type on each access.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class KlocekDrySys : KatItemWrapperBase
                                          , IKlocekDrySys, IKatItem
    {
        #region Initialize

        /// <summary>
        /// The constructor is internal and only forwards to KatItemWrapperBase. The argument type
        /// is what the cast relies on.
        /// </summary>
        internal KlocekDrySys(KlocekDrySysInternal anOriginalKlocekDrySys, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalKlocekDrySys, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        /// <summary>
        /// This direct cast throws InvalidCastException on a mismatched item.
        /// </summary>
        private KlocekDrySysInternal StrongTypedOriginalItem
        {
            get { return (KlocekDrySysInternal)OriginalItem; }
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

        public Double Dlugosc
        {
            get { return StrongTypedOriginalItem.Dlugosc; }
        }

        public Double Szerokosc
        {
            get { return StrongTypedOriginalItem.Szerokosc; }
        }

        public Double Grubosc
        {
            get { return StrongTypedOriginalItem.Grubosc; }
        }

        /// <summary>
        /// This list and AkcOpcjonalne are reachable only through an IKlocekDrySys reference.
        /// </summary>
        ListOfIOdwDoAkcesorium IKlocekDrySys.AkcObowiazkowe
        {
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        }

        ListOfIOdwDoAkcesorium IKlocekDrySys.AkcOpcjonalne
        {
            get { return StrongTypedOriginalItem.AkcOpcjonalne; }
        }

        /// <summary>
        /// The ITablicaMetek and ITablicaOdcinkow2d values are handed back from the wrapped item as
        /// is, without being wrapped by ItemsWrapperProvider.
        /// </summary>
        public ITablicaMetek PasujaceRury
        {
            get { return StrongTypedOriginalItem.PasujaceRury; }
        }

        public ITablicaOdcinkow2d LinieSnapowania
        {
            get { return StrongTypedOriginalItem.LinieSnapowania; }
        }

        #region Base
        //Base implementation

        Int32 IKatItem.Metka
        {
            // This reads Metka through the base-typed OriginalItem for IKatItem callers.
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
