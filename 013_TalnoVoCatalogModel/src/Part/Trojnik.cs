/*
 * Gives a read-only view of one tee-fitting catalog entry. The internal constructor hands a
 * TrojnikInternal to KatItemWrapperBase, and each property fetches its value from that item on
 * every call without storing anything. The two accessory lists and IKatItem.Metka are explicit
 * interface members, so they appear only through ITrojnik or IKatItem.
 */
using System;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part
{
    public class Trojnik : TalnoVo.CatalogModel.Part.BaseClasses.KatItemWrapperBase, ITrojnik, IKatItem
    {
        internal Trojnik (TrojnikInternal anOriginalTrojnik, TalnoVo.CatalogModel.Part.BaseClasses.IKatalogWrappersProvider aCatalogWrappersProvider,
            TalnoVo.CatalogModel.Part.BaseClasses.IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
            base(anOriginalTrojnik, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// Throws InvalidCastException if OriginalItem is not a TrojnikInternal. Every strongly
        /// typed property depends on it.
        /// </summary>
        private TrojnikInternal StrongTypedOriginalItem
        {
            get
            {
                return (TrojnikInternal)this.OriginalItem;
            }
        }
        public int Metka
        {
            get
            {
                return this.StrongTypedOriginalItem.Metka;
            }
        }
        public UInt32 Flagi
        {
            get
            {
                return this.StrongTypedOriginalItem.Flagi;
            }
        }
        /// <summary>
        /// The three Srednica and three Opor values are returned as stored, one per property. They
        /// are not checked against each other or against Maxsrednicapasuje.
        /// </summary>
        public Int32 Srednica1
        {
            get
            {
                return this.StrongTypedOriginalItem.Srednica1;
            }
        }
        public Int32 Srednica2
        {
            get
            {
                return this.StrongTypedOriginalItem.Srednica2;
            }
        }
        public Int32 Srednica3
        {
            get
            {
                return this.StrongTypedOriginalItem.Srednica3;
            }
        }
        public Double Opor1
        {
            get
            {
                return this.StrongTypedOriginalItem.Opor1;
            }
        }
        public Double Opor2
        {
            get
            {
                return this.StrongTypedOriginalItem.Opor2;
            }
        }
        public Double Opor3
        {
            get
            {
                return this.StrongTypedOriginalItem.Opor3;
            }
        }
        public Int32 Maxsrednicapasuje
        {
            get
            {
                return this.StrongTypedOriginalItem.Maxsrednicapasuje;
            }
        }

        /// <summary>
        /// Visible only through an ITrojnik reference, because the interface is implemented
        /// explicitly.
        /// </summary>
        ListOfIOdwDoAkcesorium ITrojnik.AkcObowiazkowe
        {
            get
            {
                return this.StrongTypedOriginalItem.AkcObowiazkowe;
            }
        }

        ListOfIOdwDoAkcesorium ITrojnik.AkcOpcjonalne
        {
            get
            {
                return this.StrongTypedOriginalItem.AkcOpcjonalne;
            }
        }

        public string OznProd
        {
            get
            {
                return this.StrongTypedOriginalItem.OznProd;
            }
        }

        /// <summary>
        /// Goes through the base-typed OriginalItem, so a call via IKatItem does not depend on the
        /// TrojnikInternal cast.
        /// </summary>
        int IKatItem.Metka
        {
            get
            {
                return OriginalItem.Metka;
            }
        }
	}
}
