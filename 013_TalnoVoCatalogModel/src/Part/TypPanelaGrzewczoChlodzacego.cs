/*
 * Wraps a catalogue item of internal type TypPanelaGrzewczoChlodzacegoInternal. Scalar values and
 * lists pass straight through from that item without conversion. The class also acts as an
 * IKatGroup: Items builds, on first read, the list of children whose applicability matches this
 * wrapper's Appliance, wraps each through the item wrapper provider, and caches it. Construction
 * is internal to the assembly.
 */
using System;
using System.Linq;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{        
        public class TypPanelaGrzewczoChlodzacego : KatItemWrapperBase , ITypPanelaGrzewczoChlodzacego, IKatItem, IKatGroup
        {
            /// <summary>
            /// Null until Items is first read, then reused for every later read.
            /// </summary>
            ListOfIKatItem _itemsByAppliance = null;

            #region Properties (14)
            
            /// <summary>
            /// The public Metka reads through the cast to TypPanelaGrzewczoChlodzacegoInternal,
            /// while IKatItem.Metka further down reads through the base-typed OriginalItem.
            /// </summary>
            public Int32 Metka
            {
                get { return this.StrongTypedOriginalItem.Metka; }
            }

            /// <summary>
            /// These properties return the internal item's values unchanged. No units are converted
            /// and no ranges are checked in this wrapper.
            /// </summary>
            public UInt32 Flagi
            {
                get { return this.StrongTypedOriginalItem.Flagi; }
            }

            public Int32 MetkaDomyslnejRury
            {
                get { return this.StrongTypedOriginalItem.MetkaDomyslnejRury; }
            }

            public Double Tzmax
            {
                get { return this.StrongTypedOriginalItem.Tzmax; }
            }

            public UInt32 Zastosowanie
            {
                get { return this.StrongTypedOriginalItem.Zastosowanie; }
            }

            public Int32 NumerSystemuMocowania
            {
                get { return this.StrongTypedOriginalItem.NumerSystemuMocowania; }
            }

            public Double OdstepUkladania
            {
                get { return this.StrongTypedOriginalItem.OdstepUkladania; }
            }

            public Double LambdaWypelnienia
            {
                get { return this.StrongTypedOriginalItem.LambdaWypelnienia; }
            }

            /// <summary>
            /// Lists implemented explicitly can only be reached through an
            /// ITypPanelaGrzewczoChlodzacego reference.
            /// </summary>
            ListOfIOdwDoAkcesorium ITypPanelaGrzewczoChlodzacego.AkcObowiazkowe
            {
                get { return this.StrongTypedOriginalItem.AkcObowiazkowe; }
            }

            ListOfIOdwDoAkcesorium ITypPanelaGrzewczoChlodzacego.AkcOpcjonalne
            {
                get { return this.StrongTypedOriginalItem.AkcOpcjonalne; }
            }

            ListOfICharakterystykaPanelaGrzewczoChlodzacego ITypPanelaGrzewczoChlodzacego.CharakterystykaPanelaGrzewczoChlodzacego
            {
                get { return this.StrongTypedOriginalItem.CharakterystykaPanelaGrzewczoChlodzacego; }
            }

            ListOfIPunktPodlaczenia ITypPanelaGrzewczoChlodzacego.PunktPodlaczenia
            {
                get { return this.StrongTypedOriginalItem.PunktPodlaczenia; }
            }

            Int32 IKatItem.  Metka
            {
                get { return this.OriginalItem.Metka; }
            }

            public ListOfIKatItem Items  //IKatGroup
            {
                get
                {
                    // The first read filters the internal children by ZastosowanieIsMatch with
                    // Appliance converted to UInt32, wraps each match, and stores the result. An
                    // empty result is stored as well, so the filter runs only once per wrapper.
                    return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
                }
            }

            String IKatGroup.Skrot //IKatGroup
            {
                // Throws InvalidCastException if the internal item does not implement IKatGroup.
                get { return ((IKatGroup)OriginalItem).Skrot; }
            }
            
            #endregion Properties
            #region Internal Members (1)
            
            /// <summary>
            /// Only code in this assembly can create the wrapper. The parameter type ties
            /// OriginalItem to TypPanelaGrzewczoChlodzacegoInternal.
            /// </summary>
            internal TypPanelaGrzewczoChlodzacego(TypPanelaGrzewczoChlodzacegoInternal anOriginalTypPanelaGrzewczoChlodzacego,
                                                  IKatalogWrappersProvider aCatalogWrappersProvider,
                                                  IKatItemWrappersProvider anItemsWrapperProvider,
                                                  Appliance anAppliance)
                : base(anOriginalTypPanelaGrzewczoChlodzacego, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
            { }

            #endregion Internal Members
            #region Private Members (1)

            /// <summary>
            /// Casts on every access, and a mismatched OriginalItem raises InvalidCastException.
            /// </summary>
            private TypPanelaGrzewczoChlodzacegoInternal StrongTypedOriginalItem
            {            
                get
                {
                    return  (TypPanelaGrzewczoChlodzacegoInternal)OriginalItem;
                }
            }
            #endregion Private Members
            
        }        
        
        
}
