/*
 * Presents a StelazInternal catalog record read-only, with each property forwarding to the wrapped
 * item on access and no state held here. The numbered members are separate fixed getters, four
 * PopPionowa (0 to 3) and eight PopPozioma (0 to 7). There is no indexer or collection over them,
 * so code that walks them must name each one. The element list is reachable only through the
 * explicit IStelaz member.
 */
using System;

using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class Stelaz : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IStelaz
    {
        internal Stelaz(StelazInternal anOriginalStelaz, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalStelaz, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// Casts OriginalItem on each read; another type raises InvalidCastException.
        /// </summary>
        private StelazInternal StrongTypedOriginalItem
        {
            get
            {
                return (StelazInternal)OriginalItem;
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
        /// Szerokosc and Wysokosc are ints returned as stored; this class checks no range or sign.
        /// </summary>
        public int Szerokosc
        {
            get
            {
                return StrongTypedOriginalItem.Szerokosc;
            }
        }

        public int Wysokosc
        {
            get
            {
                return StrongTypedOriginalItem.Wysokosc;
            }
        }

        /// <summary>
        /// First of four PopPionowa members numbered 0 to 3; each is its own getter, so an index
        /// chosen at run time has to be mapped to a property name by the caller.
        /// </summary>
        public int PopPionowa0
        {
            get
            {
                return StrongTypedOriginalItem.PopPionowa0;
            }
        }

        public int PopPionowa1
        {
            get
            {
                return StrongTypedOriginalItem.PopPionowa1;
            }
        }

        public int PopPionowa2
        {
            get
            {
                return StrongTypedOriginalItem.PopPionowa2;
            }
        }

        public int PopPionowa3
        {
            get
            {
                return StrongTypedOriginalItem.PopPionowa3;
            }
        }

        /// <summary>
        /// First of eight PopPozioma members numbered 0 to 7, following the same
        /// one-getter-per-index pattern as PopPionowa.
        /// </summary>
        public int PopPozioma0
        {
            get
            {
                return StrongTypedOriginalItem.PopPozioma0;
            }
        }

        public int PopPozioma1
        {
            get
            {
                return StrongTypedOriginalItem.PopPozioma1;
            }
        }

        public int PopPozioma2
        {
            get
            {
                return StrongTypedOriginalItem.PopPozioma2;
            }
        }

        public int PopPozioma3
        {
            get
            {
                return StrongTypedOriginalItem.PopPozioma3;
            }
        }

        public int PopPozioma4
        {
            get
            {
                return StrongTypedOriginalItem.PopPozioma4;
            }
        }

        public int PopPozioma5
        {
            get
            {
                return StrongTypedOriginalItem.PopPozioma5;
            }
        }

        public int PopPozioma6
        {
            get
            {
                return StrongTypedOriginalItem.PopPozioma6;
            }
        }

        public int PopPozioma7
        {
            get
            {
                return StrongTypedOriginalItem.PopPozioma7;
            }
        }

        /// <summary>
        /// Explicit IStelaz member, so the element list is reachable only through an IStelaz
        /// reference; it is returned as the internal item's list without wrapping.
        /// </summary>
        ListOfIStelazDodajElement IStelaz.Element
        {
            get
            {
                return StrongTypedOriginalItem.Element;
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
