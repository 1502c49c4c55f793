/*
 * Wraps a catalogue item of internal type WielkoscStacjiMieszkaniowejInternal for public use.
 * Every property, including the connection points, accessory lists and the CharakterystykaCieplna
 * table, is read from that item on each access through a cast of the base class's OriginalItem.
 * Unlike WielkoscGrzejnika, this class performs no calculation on those values and holds no state
 * of its own. It is not an IKatGroup, and only code inside the assembly can construct it.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;
    

namespace TalnoVo.CatalogModel.Part
{
        public class WielkoscStacjiMieszkaniowej : KatItemWrapperBase , IWielkoscStacjiMieszkaniowej, IKatItem
        {

            #region Properties (16)
            
            /// <summary>
            /// The public Metka goes through the typed cast, while IKatItem.Metka further down
            /// reads from the base-typed OriginalItem.
            /// </summary>
            public Int32 Metka
            {
                get { return this.StrongTypedOriginalItem.Metka; }
            }

            public Double Dlugosc
            {
                get { return this.StrongTypedOriginalItem.Dlugosc; }
            }

            public Double Wysokosc
            {
                get { return this.StrongTypedOriginalItem.Wysokosc; }
            }

            public Double Glebokosc
            {
                get { return this.StrongTypedOriginalItem.Glebokosc; }
            }

            public Int32 TypRys
            {
                get { return this.StrongTypedOriginalItem.TypRys; }
            }

            public UInt32 Zastosowanie
            {
                get { return this.StrongTypedOriginalItem.Zastosowanie; }
            }

            /// <summary>
            /// KvSm and KvCwu are returned separately as stored, with nothing combining them here.
            /// </summary>
            public Double KvSm
            {
                get { return this.StrongTypedOriginalItem.KvSm; }
            }

            public Double KvCwu
            {
                get { return this.StrongTypedOriginalItem.KvCwu; }
            }

            /// <summary>
            /// TzMin and TzMax come through unchanged, and this wrapper does not check that the
            /// minimum stays below the maximum.
            /// </summary>
            public Double TzMin
            {
                get { return this.StrongTypedOriginalItem.TzMin; }
            }

            public Double TzMax
            {
                get { return this.StrongTypedOriginalItem.TzMax; }
            }

            public Double CisnMax
            {
                get { return this.StrongTypedOriginalItem.CisnMax; }
            }

            public Double MocObieguWtornegoMax
            {
                get { return this.StrongTypedOriginalItem.MocObieguWtornegoMax; }
            }

            /// <summary>
            /// The minimum and maximum for MocWymiennikaCwu are independent pass-throughs, so no
            /// range is enforced on them in this class.
            /// </summary>
            public Double MocWymiennikaCwuMin
            {
                get { return this.StrongTypedOriginalItem.MocWymiennikaCwuMin; }
            }

            public Double MocWymiennikaCwuMax
            {
                get { return this.StrongTypedOriginalItem.MocWymiennikaCwuMax; }
            }

            /// <summary>
            /// Explicitly implemented lists like this one can only be reached through an
            /// IWielkoscStacjiMieszkaniowej reference.
            /// </summary>
            ListOfIPunktPodlaczenia IWielkoscStacjiMieszkaniowej.PunktPodlaczenia
            {
                get { return this.StrongTypedOriginalItem.PunktPodlaczenia; }
            }

            ListOfIOdwDoAkcesorium IWielkoscStacjiMieszkaniowej.AkcObowiazkowe
            {
                get { return this.StrongTypedOriginalItem.AkcObowiazkowe; }
            }

            ListOfIOdwDoAkcesorium IWielkoscStacjiMieszkaniowej.AkcOpcjonalne
            {
                get { return this.StrongTypedOriginalItem.AkcOpcjonalne; }
            }

            /// <summary>
            /// Hands out the internal table object unchanged, and this class reads nothing from it.
            /// </summary>
            public ITablicaChkiCieplnejSm CharakterystykaCieplna
            {
                get { return this.StrongTypedOriginalItem.CharakterystykaCieplna; }
            }

            /// <summary>
            /// Reachable only through an IKatItem reference, and it reads Metka without the typed
            /// cast.
            /// </summary>
            Int32 IKatItem.  Metka
            {
                get { return this.OriginalItem.Metka; }
            }

            #endregion Properties
            #region Internal Members (1)
            
            /// <summary>
            /// The parameter type fixes the wrapped item as WielkoscStacjiMieszkaniowejInternal,
            /// which the cast in StrongTypedOriginalItem depends on.
            /// </summary>
            internal WielkoscStacjiMieszkaniowej(WielkoscStacjiMieszkaniowejInternal anOriginalWielkoscStacjiMieszkaniowej,
                                                 IKatalogWrappersProvider aCatalogWrappersProvider,
                                                 IKatItemWrappersProvider anItemsWrapperProvider,
                                                 Appliance anAppliance)
                : base(anOriginalWielkoscStacjiMieszkaniowej, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
            { }
            #endregion Internal Members
            #region Private Members (1)
            
            private WielkoscStacjiMieszkaniowejInternal StrongTypedOriginalItem
            {            
                get
                {
                    // Explicit cast, so a wrong internal type raises InvalidCastException on the
                    // first property read.
                    return  (WielkoscStacjiMieszkaniowejInternal)OriginalItem;
                }
            }
            #endregion Private Members
            
        }        
        
        
}
