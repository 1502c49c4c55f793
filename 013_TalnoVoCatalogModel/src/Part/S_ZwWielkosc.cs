/*
 * Wraps an S_ZwWielkoscInternal so it can be handled as IZwWielkosc and IKatItem. Each property
 * reads through StrongTypedOriginalItem, which downcasts the base-class OriginalItem, and returns
 * the internal item's value directly. Only the base class keeps state, and no setter is declared
 * here.
 */
using TalnoVo.CatalogModel.Part;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class S_ZwWielkosc : KatItemWrapperBase, IZwWielkosc, IKatItem
    {
        /// <summary>
        /// Repeats the downcast on every access. A mismatched OriginalItem type raises
        /// InvalidCastException from whichever getter is called first.
        /// </summary>
        private S_ZwWielkoscInternal StrongTypedOriginalItem
        {
            get { return (S_ZwWielkoscInternal)OriginalItem; }
        }

        /// <summary>
        /// Internal constructor, so instances can only be created within this assembly. The
        /// S_ZwWielkoscInternal passed here becomes OriginalItem in the base class, which is what
        /// the typed cast expects later.
        /// </summary>
        internal S_ZwWielkosc(S_ZwWielkoscInternal anOriginalS_ZwWielkosc, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalS_ZwWielkosc, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        #region IZwWielkosc Members

        /// <summary>
        /// Reached when the caller holds S_ZwWielkosc. Calls made through IKatItem go to the
        /// explicit implementation at the bottom instead.
        /// </summary>
        public int Metka { get { return StrongTypedOriginalItem.Metka; } }


        public string KodProd
        {
            get { return StrongTypedOriginalItem.KodProd; }
        }

        /// <summary>
        /// Members here follow a different order than in the sibling wrappers. Order in a C# class
        /// has no effect on interface mapping, so each getter still forwards the member of the same
        /// name.
        /// </summary>
        public int Sred32_Srednica
        {
            get { return StrongTypedOriginalItem.Sred32_Srednica; }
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
        /// Returned as whatever IZwWielkoscDoSzafki object the internal item exposes. A null from
        /// the internal item reaches the caller unchanged.
        /// </summary>
        public IZwWielkoscDoSzafki WielkoscDoSzafki
        {
            get { return StrongTypedOriginalItem.WielkoscDoSzafki; }
        }

        /// <summary>
        /// The Nastawy family forwards one object per index. 100 to 113 are INastawy, while 114 and
        /// 120 are INastawy114 and INastawy120.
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
        /// Visible only through IZwWielkosc, because it is implemented explicitly. Code holding an
        /// S_ZwWielkosc must cast to the interface to read it.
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

        public double TFloatType_Srednica
        {
            get { return StrongTypedOriginalItem.TFloatType_Srednica; }
        }

        #endregion

        #region IKatItem Members

        /// <summary>
        /// Takes Metka from OriginalItem as declared in the base class, skipping the
        /// S_ZwWielkoscInternal cast that the public Metka uses.
        /// </summary>
        int IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }

        #endregion
    }
}
