/*
 * Presents a SyfonInternal catalog record read-only, forwarding each property to the wrapped item
 * when read and holding no state of its own. The two accessory lists are explicit ISyfon members,
 * reachable only through that interface.
 */
using System;

using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class Syfon : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, ISyfon
    {
        internal Syfon(SyfonInternal anOriginalSyfon, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalSyfon, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// Casts OriginalItem on each read; another type raises InvalidCastException.
        /// </summary>
        private SyfonInternal StrongTypedOriginalItem
        {
            get
            {
                return (SyfonInternal)OriginalItem;
            }
        }
        public int Metka
        {
            get
            {
                return StrongTypedOriginalItem.Metka;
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
        /// SrednicaWlot, SrednicaWylot and SrednicaNomWylot are separate ints read as stored;
        /// nothing here checks that they are consistent.
        /// </summary>
        public int SrednicaWlot
        {
            get
            {
                return StrongTypedOriginalItem.SrednicaWlot;
            }
        }

        public int SrednicaWylot
        {
            get
            {
                return StrongTypedOriginalItem.SrednicaWylot;
            }
        }

        public int SrednicaNomWylot
        {
            get
            {
                return StrongTypedOriginalItem.SrednicaNomWylot;
            }
        }

        /// <summary>
        /// Double returned as stored; no unit conversion or range check happens in this class.
        /// </summary>
        public double Katgiecia
        {
            get
            {
                return StrongTypedOriginalItem.Katgiecia;
            }
        }

        /// <summary>
        /// Explicit ISyfon member, as is AkcOpcjonalne below; both return the internal lists
        /// without wrapping.
        /// </summary>
        ListOfIOdwDoAkcesorium ISyfon.AkcObowiazkowe
        {
            get
            {
                return StrongTypedOriginalItem.AkcObowiazkowe;
            }
        }

        ListOfIOdwDoAkcesorium ISyfon.AkcOpcjonalne
        {
            get
            {
                return StrongTypedOriginalItem.AkcOpcjonalne;
            }
        }

        public string OznProd
        {
            get
            {
                return StrongTypedOriginalItem.OznProd;
            }
        }

        /// <summary>
        /// Reads from the untyped OriginalItem, skipping the cast.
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
