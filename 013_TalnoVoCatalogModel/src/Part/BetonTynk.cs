/*
 * Gives a read-only view of one concrete or plaster catalog entry, built the same way as the other
 * part wrappers. The internal constructor forwards a BetonTynkInternal to KatItemWrapperBase, and
 * each property reads the matching value from that item on every call. The accessory lists and
 * IKatItem.Metka are explicit interface members, visible only through IBetonTynk or IKatItem.
 */
using System;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel.Part
{
    public class BetonTynk : TalnoVo.CatalogModel.Part.BaseClasses.KatItemWrapperBase, IBetonTynk, IKatItem
    {
        internal BetonTynk (BetonTynkInternal anOriginalBetonTynk, TalnoVo.CatalogModel.Part.BaseClasses.IKatalogWrappersProvider aCatalogWrappersProvider,
            TalnoVo.CatalogModel.Part.BaseClasses.IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
            base(anOriginalBetonTynk, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// A type check at each access. It throws InvalidCastException if OriginalItem is not a
        /// BetonTynkInternal.
        /// </summary>
        private BetonTynkInternal StrongTypedOriginalItem
        {
            get
            {
                return (BetonTynkInternal)this.OriginalItem;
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
        public Double WspPrzewodzenia
        {
            get
            {
                return this.StrongTypedOriginalItem.WspPrzewodzenia;
            }
        }
        public Double MaxDopObciazenie
        {
            get
            {
                return this.StrongTypedOriginalItem.MaxDopObciazenie;
            }
        }
        /// <summary>
        /// The Gr values and the two coefficients above are plain pass-throughs. Any limits or
        /// units come from the internal item, not from this class.
        /// </summary>
        public Double GrWylnadmin
        {
            get
            {
                return this.StrongTypedOriginalItem.GrWylnadmin;
            }
        }
        public Double GrWylnadmax
        {
            get
            {
                return this.StrongTypedOriginalItem.GrWylnadmax;
            }
        }
        public Double GrWylmin
        {
            get
            {
                return this.StrongTypedOriginalItem.GrWylmin;
            }
        }
        public Double GrPodrura
        {
            get
            {
                return this.StrongTypedOriginalItem.GrPodrura;
            }
        }
        public Double GrWylnaddef
        {
            get
            {
                return this.StrongTypedOriginalItem.GrWylnaddef;
            }
        }

        /// <summary>
        /// The explicit implementation hides this list from BetonTynk-typed variables; callers must
        /// go through IBetonTynk.
        /// </summary>
        ListOfIOdwDoAkcesorium IBetonTynk.AkcObowiazkowe
        {
            get
            {
                return this.StrongTypedOriginalItem.AkcObowiazkowe;
            }
        }

        ListOfIOdwDoAkcesorium IBetonTynk.AkcOpcjonalne
        {
            get
            {
                return this.StrongTypedOriginalItem.AkcOpcjonalne;
            }
        }

        ListOfIOdwDoAkcesorium IBetonTynk.ElPasujace
        {
            get
            {
                return this.StrongTypedOriginalItem.ElPasujace;
            }
        }

        /// <summary>
        /// Uses OriginalItem directly rather than StrongTypedOriginalItem, so this path skips the
        /// BetonTynkInternal cast.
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
