/*
 * Presents a ZwienczenieStudzienkiInternal item as IZwienczenieStudzienki and IKatItem, forwarding
 * each read through StrongTypedOriginalItem, which recasts the base OriginalItem. Five of the
 * list-typed members are explicit, so they appear only through the interface.
 */
using TalnoVo.CatalogModel.Part;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class ZwienczenieStudzienki : KatItemWrapperBase, IZwienczenieStudzienki, IKatItem
    {
        /// <summary>
        /// A mismatched OriginalItem makes every getter that uses this cast throw
        /// InvalidCastException.
        /// </summary>
        private ZwienczenieStudzienkiInternal StrongTypedOriginalItem
        {
            get { return (ZwienczenieStudzienkiInternal)OriginalItem; }
        }

        internal ZwienczenieStudzienki(ZwienczenieStudzienkiInternal anOriginalZwienczenieStudzienki, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalZwienczenieStudzienki, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        #region IZwienczenieStudzienki Members

        public int Metka { get { return StrongTypedOriginalItem.Metka; } }


        /// <summary>
        /// Returned as the raw uint; no individual flags are tested or decoded in this class.
        /// </summary>
        public uint Flagi
        {
            get { return StrongTypedOriginalItem.Flagi; }
        }

        public int Typrysunkowy
        {
            get { return StrongTypedOriginalItem.Typrysunkowy; }
        }

        public double Wysokosccalk
        {
            get { return StrongTypedOriginalItem.Wysokosccalk; }
        }

        public double Wysokoscoblmin
        {
            get { return StrongTypedOriginalItem.Wysokoscoblmin; }
        }

        public double Wysokoscoblmax
        {
            get { return StrongTypedOriginalItem.Wysokoscoblmax; }
        }

        /// <summary>
        /// ZwienczenieStudz, ElWysStudz, KinetyStudz and both Akc lists are explicit
        /// implementations, visible only through an IZwienczenieStudzienki reference.
        /// </summary>
        ListOfIOdwDoAkcesorium IZwienczenieStudzienki.ZwienczenieStudz
        {
            get { return StrongTypedOriginalItem.ZwienczenieStudz; }
        }

        ListOfIOdwDoAkcesorium IZwienczenieStudzienki.ElWysStudz
        {
            get { return StrongTypedOriginalItem.ElWysStudz; }
        }

        ListOfIOdwDoAkcesorium IZwienczenieStudzienki.KinetyStudz
        {
            get { return StrongTypedOriginalItem.KinetyStudz; }
        }

        ListOfIOdwDoAkcesorium IZwienczenieStudzienki.AkcObowiazkowe
        {
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        }

        ListOfIOdwDoAkcesorium IZwienczenieStudzienki.AkcOpcjonalne
        {
            get { return StrongTypedOriginalItem.AkcOpcjonalne; }
        }

        #endregion

        #region IKatItem Members

        /// <summary>
        /// Uses OriginalItem directly, so the IKatItem path skips the typed cast.
        /// </summary>
        int IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }

        #endregion
    }
}
