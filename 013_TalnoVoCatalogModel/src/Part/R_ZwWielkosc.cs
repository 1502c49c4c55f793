/*
 * Presents an R_ZwWielkoscInternal catalog item through IZwWielkosc and IKatItem by delegating
 * each property to that object. KatItemWrapperBase holds the object as OriginalItem, and each
 * getter recovers the concrete type through StrongTypedOriginalItem before reading. No member
 * writes or caches a value, so every call reflects the internal item's current property values.
 */
using TalnoVo.CatalogModel.Part;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class R_ZwWielkosc : KatItemWrapperBase, IZwWielkosc, IKatItem
    {
        /// <summary>
        /// Performs a fresh downcast on every property read. If OriginalItem is not an
        /// R_ZwWielkoscInternal, all getters that use this property throw InvalidCastException.
        /// </summary>
        private R_ZwWielkoscInternal StrongTypedOriginalItem
        {
            get { return (R_ZwWielkoscInternal)OriginalItem; }
        }

        /// <summary>
        /// Callers outside this assembly cannot construct the wrapper because the constructor is
        /// internal. The internal item and the three context arguments are passed straight to the
        /// base class, which keeps them.
        /// </summary>
        internal R_ZwWielkosc(R_ZwWielkoscInternal anOriginalR_ZwWielkosc, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalR_ZwWielkosc, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        #region IZwWielkosc Members

        /// <summary>
        /// Public counterpart of the explicit IKatItem.Metka below. This one goes through the typed
        /// cast, while that one reads OriginalItem directly.
        /// </summary>
        public int Metka { get { return StrongTypedOriginalItem.Metka; } }


        public string KodProd
        {
            get { return StrongTypedOriginalItem.KodProd; }
        }

        /// <summary>
        /// Forwarded as a double, while Sred32_Srednica further down is forwarded as an int. Each
        /// returns its own value from the internal item, and this getter does not convert between
        /// them.
        /// </summary>
        public double TFloatType_Srednica
        {
            get { return StrongTypedOriginalItem.TFloatType_Srednica; }
        }

        public string NzwWielkosci
        {
            get { return StrongTypedOriginalItem.NzwWielkosci; }
        }

        public int FiWlot
        {
            get { return StrongTypedOriginalItem.FiWlot; }
        }

        public int FiWylt
        {
            get { return StrongTypedOriginalItem.FiWylt; }
        }

        public double NacylXp
        {
            get { return StrongTypedOriginalItem.NacylXp; }
        }

        public double Gobl
        {
            get { return StrongTypedOriginalItem.Gobl; }
        }

        public double Gmin
        {
            get { return StrongTypedOriginalItem.Gmin; }
        }

        public double Gmax
        {
            get { return StrongTypedOriginalItem.Gmax; }
        }

        public double DeltaPSzum
        {
            get { return StrongTypedOriginalItem.DeltaPSzum; }
        }

        public double WsplczSzum
        {
            get { return StrongTypedOriginalItem.WsplczSzum; }
        }
        
        public double ZerowXp
        {
            get { return StrongTypedOriginalItem.ZerowXp; }
        }

        public double MinOpor
        {
            get { return StrongTypedOriginalItem.MinOpor; }
        }

        /// <summary>
        /// Each Nastawy getter hands back the object exposed by the internal item for that index.
        /// Indexes 100 to 113 are typed INastawy, while 114 and 120 have distinct interfaces.
        /// </summary>
        public INastawy Nastawy100
        {
            get { return StrongTypedOriginalItem.Nastawy100; }
        }

        public INastawy Nastawy101
        {
            get { return StrongTypedOriginalItem.Nastawy101; }
        }

        public INastawy Nastawy102
        {
            get { return StrongTypedOriginalItem.Nastawy102; }
        }

        public INastawy Nastawy103
        {
            get { return StrongTypedOriginalItem.Nastawy103; }
        }

        public INastawy Nastawy104
        {
            get { return StrongTypedOriginalItem.Nastawy104; }
        }

        public INastawy Nastawy105
        {
            get { return StrongTypedOriginalItem.Nastawy105; }
        }

        public INastawy Nastawy106
        {
            get { return StrongTypedOriginalItem.Nastawy106; }
        }

        public INastawy Nastawy107
        {
            get { return StrongTypedOriginalItem.Nastawy107; }
        }

        public INastawy Nastawy108
        {
            get { return StrongTypedOriginalItem.Nastawy108; }
        }

        public INastawy Nastawy109
        {
            get { return StrongTypedOriginalItem.Nastawy109; }
        }

        public INastawy Nastawy110
        {
            get { return StrongTypedOriginalItem.Nastawy110; }
        }

        public INastawy Nastawy111
        {
            get { return StrongTypedOriginalItem.Nastawy111; }
        }

        public INastawy Nastawy112
        {
            get { return StrongTypedOriginalItem.Nastawy112; }
        }

        public INastawy Nastawy113
        {
            get { return StrongTypedOriginalItem.Nastawy113; }
        }

        public INastawy114 Nastawy114
        {
            get { return StrongTypedOriginalItem.Nastawy114; }
        }

        public INastawy120 Nastawy120
        {
            get { return StrongTypedOriginalItem.Nastawy120; }
        }

        /// <summary>
        /// Because this is an explicit interface implementation, the mandatory-accessory list is
        /// hidden on R_ZwWielkosc and appears only when the object is used as IZwWielkosc. The same
        /// holds for AkcOpcjonalne below.
        /// </summary>
        ListOfIOdwDoAkcesorium IZwWielkosc.AkcObowiazkowe
        {
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        }

        ListOfIOdwDoAkcesorium IZwWielkosc.AkcOpcjonalne
        {
            get { return StrongTypedOriginalItem.AkcOpcjonalne; }
        }

        public string MianoNastaw
        {
            get { return StrongTypedOriginalItem.MianoNastaw; }
        }

        public int Sred32_Srednica
        {
            get { return StrongTypedOriginalItem.Sred32_Srednica; }
        }

        public IZwWielkoscDoSzafki WielkoscDoSzafki
        {
            get { return StrongTypedOriginalItem.WielkoscDoSzafki; }
        }

        #endregion

        #region IKatItem Members

        /// <summary>
        /// Satisfies IKatItem without the StrongTypedOriginalItem cast by reading Metka from the
        /// base OriginalItem.
        /// </summary>
        int IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }

        #endregion
    }
}
