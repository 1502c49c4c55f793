/*
 * Presents a RuraOslonowaInternal catalog record as read-only properties that forward to the
 * wrapped item on each read, with no state held in this class. Unlike R_Rura it derives directly
 * from KatItemWrapperBase and exposes its accessory lists only through explicit IRuraOslonowa
 * members.
 */
using System;

using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class RuraOslonowa : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IRuraOslonowa
    {
        /// <summary>
        /// Only code in this assembly can create it; the item argument must be a
        /// RuraOslonowaInternal or a type derived from it, and all arguments pass to the base
        /// constructor unchanged.
        /// </summary>
        internal RuraOslonowa(RuraOslonowaInternal anOriginalRuraOslonowa, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalRuraOslonowa, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// Casts OriginalItem on every read; an item of another type raises InvalidCastException.
        /// </summary>
        private RuraOslonowaInternal StrongTypedOriginalItem
        {
            get
            {
                return (RuraOslonowaInternal)OriginalItem;
            }
        }
        public int Metka
        {
            get
            {
                return StrongTypedOriginalItem.Metka;
            }
        }

        /// <summary>
        /// Returned as stored, with no null or empty check in this class.
        /// </summary>
        public string NrKat
        {
            get
            {
                return StrongTypedOriginalItem.NrKat;
            }
        }

        public UInt32 Flagi
        {
            get
            {
                return StrongTypedOriginalItem.Flagi;
            }
        }

        /// <summary>
        /// Int value read as stored; this wrapper does not compare it with any pipe's diameter.
        /// </summary>
        public int DaRuryMax
        {
            get
            {
                return StrongTypedOriginalItem.DaRuryMax;
            }
        }

        public double Grubosc
        {
            get
            {
                return StrongTypedOriginalItem.Grubosc;
            }
        }

        public double LambdaOsl
        {
            get
            {
                return StrongTypedOriginalItem.LambdaOsl;
            }
        }

        public int DmOslony
        {
            get
            {
                return StrongTypedOriginalItem.DmOslony;
            }
        }

        /// <summary>
        /// Explicit IRuraOslonowa member, reachable only through that interface; the next two
        /// properties follow the same pattern and return the internal lists without wrapping.
        /// </summary>
        ListOfIOdwDoAkcesorium IRuraOslonowa.AkcObowiazkowe
        {
            get
            {
                return StrongTypedOriginalItem.AkcObowiazkowe;
            }
        }

        ListOfIOdwDoAkcesorium IRuraOslonowa.AkcOpcjonalne
        {
            get
            {
                return StrongTypedOriginalItem.AkcOpcjonalne;
            }
        }

        ListOfIOdwDoAkcesorium IRuraOslonowa.ElPasujace
        {
            get
            {
                return StrongTypedOriginalItem.ElPasujace;
            }
        }

        /// <summary>
        /// Reads Metka from the untyped OriginalItem, so IKatItem callers bypass the cast in
        /// StrongTypedOriginalItem.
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
