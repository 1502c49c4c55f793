/*
 * Presents a StudzienkaInternal catalog record read-only and also serves it as an IKatGroup of
 * child catalog items. Scalar properties and the explicit IStudzienka lists forward to the
 * internal item on each read. Items, by contrast, is built once: the internal children are
 * filtered by the wrapper's Appliance, each match is wrapped through ItemsWrapperProvider, and the
 * result is cached in _itemsByAppliance. StudzienkaOsadnikowa derives from this class and inherits
 * that cached Items.
 */
using System;
using System.Linq;

using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class Studzienka : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IStudzienka
    {
        internal Studzienka(StudzienkaInternal anOriginalStudzienka, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalStudzienka, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// Casts OriginalItem on each read; another type raises InvalidCastException.
        /// </summary>
        private StudzienkaInternal StrongTypedOriginalItem
        {
            get
            {
                return (StudzienkaInternal)OriginalItem;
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

        public int Ksztaltstudzienki
        {
            get
            {
                return StrongTypedOriginalItem.Ksztaltstudzienki;
            }
        }

        public int Srednicastudzienki
        {
            get
            {
                return StrongTypedOriginalItem.Srednicastudzienki;
            }
        }

        public int Wymiar2studzienki
        {
            get
            {
                return StrongTypedOriginalItem.Wymiar2studzienki;
            }
        }

        /// <summary>
        /// Unsigned value returned raw; Items filters children through their own
        /// ZastosowanieIsMatch and does not read this property.
        /// </summary>
        public UInt32 Zastosowanie
        {
            get
            {
                return StrongTypedOriginalItem.Zastosowanie;
            }
        }

        public int TypObliczeniowy
        {
            get
            {
                return StrongTypedOriginalItem.TypObliczeniowy;
            }
        }

        public double WysKomoryDociazajacej
        {
            get
            {
                return StrongTypedOriginalItem.WysKomoryDociazajacej;
            }
        }

        public double WysOsadnika
        {
            get
            {
                return StrongTypedOriginalItem.WysOsadnika;
            }
        }

        public double DlugoscKrocca
        {
            get
            {
                return StrongTypedOriginalItem.DlugoscKrocca;
            }
        }

        /// <summary>
        /// Explicit IStudzienka member, like the four list properties after it; all are reachable
        /// only through an IStudzienka reference and returned without wrapping.
        /// </summary>
        ListOfIOdwDoAkcesorium IStudzienka.ZwienczenieStudz
        {
            get
            {
                return StrongTypedOriginalItem.ZwienczenieStudz;
            }
        }

        ListOfIOdwDoAkcesorium IStudzienka.ElWysStudz
        {
            get
            {
                return StrongTypedOriginalItem.ElWysStudz;
            }
        }

        ListOfIOdwDoAkcesorium IStudzienka.KinetyStudz
        {
            get
            {
                return StrongTypedOriginalItem.KinetyStudz;
            }
        }

        ListOfIOdwDoAkcesorium IStudzienka.AkcObowiazkowe
        {
            get
            {
                return StrongTypedOriginalItem.AkcObowiazkowe;
            }
        }

        ListOfIOdwDoAkcesorium IStudzienka.AkcOpcjonalne
        {
            get
            {
                return StrongTypedOriginalItem.AkcOpcjonalne;
            }
        }

        int IKatItem.Metka
        {
            get
            {
                return OriginalItem.Metka;
            }
        }

		/// <summary>
		/// Cache for Items; null until the first read, then holds the filtered and wrapped list,
		/// and nothing in this class resets it.
		/// </summary>
		private	ListOfIKatItem _itemsByAppliance;
        /// <summary>
        /// Keeps only children whose ZastosowanieIsMatch accepts this wrapper's Appliance cast to
        /// uint, and wraps each through ItemsWrapperProvider with the same catalog provider and
        /// Appliance. The assignment inside ?? runs only while the cache is null, so later reads
        /// return the same list object without filtering again. If no child matches, an empty list
        /// is cached rather than null.
        /// </summary>
        public ListOfIKatItem Items
        {
            get { return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));  }
        }

        /// <summary>
        /// Casts OriginalItem to IKatGroup instead of using StrongTypedOriginalItem; an internal
        /// item that does not implement IKatGroup raises InvalidCastException here.
        /// </summary>
        string IKatGroup.Skrot
        {
            get { return ((IKatGroup)OriginalItem).Skrot; }
        }


    }
}
