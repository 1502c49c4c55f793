/*
 * Gives a read-only view of one accessory catalog entry. The internal constructor passes the
 * AkcesoriumInternal object, both wrapper providers and the Appliance to KatItemWrapperBase. After
 * that, every property reads its value from OriginalItem each time it is called, so nothing is
 * cached or computed in this class. The three list properties and IKatItem.Metka are implemented
 * explicitly, so callers reach them only through an IAkcesorium or IKatItem reference.
 */
using System;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part
{
    public class Akcesorium : TalnoVo.CatalogModel.Part.BaseClasses.KatItemWrapperBase, IAkcesorium, IKatItem
    {
        /// <summary>
        /// Internal, so only code in this assembly can create the wrapper. All four arguments go
        /// unchanged to the base constructor, and nothing else is set up here.
        /// </summary>
        internal Akcesorium (AkcesoriumInternal anOriginalAkcesorium, TalnoVo.CatalogModel.Part.BaseClasses.IKatalogWrappersProvider aCatalogWrappersProvider,
            TalnoVo.CatalogModel.Part.BaseClasses.IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
            base(anOriginalAkcesorium, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// The cast assumes OriginalItem holds an AkcesoriumInternal. Any other type makes the cast
        /// throw InvalidCastException, so every property below that goes through here would fail.
        /// </summary>
        private AkcesoriumInternal StrongTypedOriginalItem
        {
            get
            {
                return (AkcesoriumInternal)this.OriginalItem;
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
        public string NrKat
        {
            get
            {
                return this.StrongTypedOriginalItem.NrKat;
            }
        }
        public string Jednostka
        {
            get
            {
                return this.StrongTypedOriginalItem.Jednostka;
            }
        }
        /// <summary>
        /// Zal2Od and Zal2Do, like Prop3Od and Prop3Do further down, are returned exactly as
        /// stored. Nothing here checks that the lower bound is not above the upper one.
        /// </summary>
        public Double Zal2Od
        {
            get
            {
                return this.StrongTypedOriginalItem.Zal2Od;
            }
        }
        public Double Zal2Do
        {
            get
            {
                return this.StrongTypedOriginalItem.Zal2Do;
            }
        }
        public IDaneOgolneItemu DaneOgolneItemu
        {
            get
            {
                return this.StrongTypedOriginalItem.DaneOgolneItemu;
            }
        }
        public IAkcesoriumZaleznosc3 AkcZaleznosc3
        {
            get
            {
                return this.StrongTypedOriginalItem.AkcZaleznosc3;
            }
        }

        /// <summary>
        /// With explicit implementation, an Akcesorium-typed variable does not show this list; a
        /// caller must cast to IAkcesorium first. The list object itself comes straight from the
        /// internal item.
        /// </summary>
        ListOfIOdwDoAkcesorium IAkcesorium.AkcObowiazkowe
        {
            get
            {
                return this.StrongTypedOriginalItem.AkcObowiazkowe;
            }
        }

        ListOfIOdwDoAkcesorium IAkcesorium.AkcOpcjonalne
        {
            get
            {
                return this.StrongTypedOriginalItem.AkcOpcjonalne;
            }
        }

        ListOfIOdwDoAkcesorium IAkcesorium.ElPasujace
        {
            get
            {
                return this.StrongTypedOriginalItem.ElPasujace;
            }
        }

        /// <summary>
        /// Reads Metka through the base-typed OriginalItem without the strong-typed cast. A call
        /// through an IKatItem reference therefore does not depend on the AkcesoriumInternal cast
        /// that the public Metka uses.
        /// </summary>
        int IKatItem.Metka
        {
            get
            {
                return OriginalItem.Metka;
            }
        }
	
	
        public Boolean PokazNaRysunkuJakoElKonstrukcji
        {
            get
            {
                return this.StrongTypedOriginalItem.PokazNaRysunkuJakoElKonstrukcji;
            }
        }
        public Boolean PokazNaRysunkuJakoFoliaNadPlyta
        {
            get
            {
                return this.StrongTypedOriginalItem.PokazNaRysunkuJakoFoliaNadPlyta;
            }
        }
        public Boolean PokazNaRysunkuJakoFoliaWywinieta
        {
            get
            {
                return this.StrongTypedOriginalItem.PokazNaRysunkuJakoFoliaWywinieta;
            }
        }
        public Boolean PokazNaRysunkuJakoPasekBrzegowy
        {
            get
            {
                return this.StrongTypedOriginalItem.PokazNaRysunkuJakoPasekBrzegowy;
            }
        }
        public Double Prop3Od
        {
            get
            {
                return this.StrongTypedOriginalItem.Prop3Od;
            }
        }
        public Double Prop3Do
        {
            get
            {
                return this.StrongTypedOriginalItem.Prop3Do;
            }
        }
        public int UidDoZestawienia
        {
            get
            {
                return this.StrongTypedOriginalItem.UidDoZestawienia;
            }
        }
	}
}
