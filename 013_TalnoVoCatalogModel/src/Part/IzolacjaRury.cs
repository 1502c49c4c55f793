/*
 * Wraps an IzolacjaRuryInternal item and exposes its values as read-only properties. Scalars such
 * as NrKat, Grubosc and LambdaIzolrur are public. The three accessory lists are explicit
 * IIzolacjaRury members, so callers need that interface to read them. Every getter except
 * IKatItem.Metka casts OriginalItem to the internal type on each access.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class IzolacjaRury : KatItemWrapperBase
                                          , IIzolacjaRury, IKatItem
    {
        #region Initialize

        /// <summary>
        /// The constructor is internal and only forwards to KatItemWrapperBase. The parameter type
        /// is what the cast relies on.
        /// </summary>
        internal IzolacjaRury(IzolacjaRuryInternal anOriginalIzolacjaRury, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalIzolacjaRury, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        /// <summary>
        /// A direct cast throws InvalidCastException if OriginalItem is another type, and every
        /// public getter here uses it.
        /// </summary>
        private IzolacjaRuryInternal StrongTypedOriginalItem
        {
            get { return (IzolacjaRuryInternal)OriginalItem; }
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

        public String NrKat
        {
            get { return StrongTypedOriginalItem.NrKat; }
        }

        public UInt32 Flagi
        {
            get { return StrongTypedOriginalItem.Flagi; }
        }

        public Int32 DaRuryMax
        {
            get { return StrongTypedOriginalItem.DaRuryMax; }
        }

        public Double Grubosc
        {
            get { return StrongTypedOriginalItem.Grubosc; }
        }

        public Double LambdaIzolrur
        {
            get { return StrongTypedOriginalItem.LambdaIzolrur; }
        }

        public Int32 DmIzolrur
        {
            get { return StrongTypedOriginalItem.DmIzolrur; }
        }

        /// <summary>
        /// The three lists AkcObowiazkowe, AkcOpcjonalne and ElPasujace are reachable only as
        /// IIzolacjaRury members. Each returns the wrapped item's list reference without wrapping
        /// its entries.
        /// </summary>
        ListOfIOdwDoAkcesorium IIzolacjaRury.AkcObowiazkowe
        {
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        }

        ListOfIOdwDoAkcesorium IIzolacjaRury.AkcOpcjonalne
        {
            get { return StrongTypedOriginalItem.AkcOpcjonalne; }
        }

        ListOfIOdwDoAkcesorium IIzolacjaRury.ElPasujace
        {
            get { return StrongTypedOriginalItem.ElPasujace; }
        }
        
        #region Base
        //Base implementation

        Int32 IKatItem.Metka
        {
            // This reads Metka through the base-typed OriginalItem, so IKatItem callers do not
            // depend on the typed cast.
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
