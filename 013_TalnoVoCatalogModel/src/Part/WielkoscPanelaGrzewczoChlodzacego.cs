/*
 * Wraps a catalogue item of internal type WielkoscPanelaGrzewczoChlodzacegoInternal for public
 * use. Every property reads straight through to that item, via a cast of the base class's
 * OriginalItem, so nothing is stored, converted or validated here. The class computes nothing from
 * these values. It is not an IKatGroup, so it has no child list, and construction is restricted to
 * the assembly through the internal constructor.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{        
        public class WielkoscPanelaGrzewczoChlodzacego : KatItemWrapperBase , IWielkoscPanelaGrzewczoChlodzacego, IKatItem
            {

            #region Properties (17)
            
            /// <summary>
            /// The public Metka reads through the typed cast, while the explicit IKatItem.Metka
            /// further down reads from the base-typed OriginalItem.
            /// </summary>
            public Int32 Metka
            {
                get { return this.StrongTypedOriginalItem.Metka; }
            }

            public UInt32 Flagi
            {
                get { return this.StrongTypedOriginalItem.Flagi; }
            }

            /// <summary>
            /// Length and width each come as a minimum, a maximum and a step. This wrapper checks
            /// no relation between them, such as the minimum not exceeding the maximum or the step
            /// fitting the range.
            /// </summary>
            public Double DlugoscMin
            {
                get { return this.StrongTypedOriginalItem.DlugoscMin; }
            }

            public Double DlugoscMax
            {
                get { return this.StrongTypedOriginalItem.DlugoscMax; }
            }

            public Double SkokDlugosci
            {
                get { return this.StrongTypedOriginalItem.SkokDlugosci; }
            }

            public Double SzerokoscMin
            {
                get { return this.StrongTypedOriginalItem.SzerokoscMin; }
            }

            public Double SzerokoscMax
            {
                get { return this.StrongTypedOriginalItem.SzerokoscMax; }
            }

            public Double SkokSzerokosci
            {
                get { return this.StrongTypedOriginalItem.SkokSzerokosci; }
            }

            public Double Grubosc
            {
                get { return this.StrongTypedOriginalItem.Grubosc; }
            }

            /// <summary>
            /// The four WielkoscStrefyZewn values are returned one per side, exactly as stored, and
            /// no total or symmetric value is derived here.
            /// </summary>
            public Double WielkoscStrefyZewnLewo
            {
                get { return this.StrongTypedOriginalItem.WielkoscStrefyZewnLewo; }
            }

            public Double WielkoscStrefyZewnGora
            {
                get { return this.StrongTypedOriginalItem.WielkoscStrefyZewnGora; }
            }

            public Double WielkoscStrefyZewnPrawo
            {
                get { return this.StrongTypedOriginalItem.WielkoscStrefyZewnPrawo; }
            }

            public Double WielkoscStrefyZewnDol
            {
                get { return this.StrongTypedOriginalItem.WielkoscStrefyZewnDol; }
            }

            public Double DlugoscRury
            {
                get { return this.StrongTypedOriginalItem.DlugoscRury; }
            }

            /// <summary>
            /// Kv, DeltaLJednorur, PojWodna and DlugoscRury are plain pass-throughs, with no
            /// calculation built on them in this class.
            /// </summary>
            public Double Kv
            {
                get { return this.StrongTypedOriginalItem.Kv; }
            }

            public Double DeltaLJednorur
            {
                get { return this.StrongTypedOriginalItem.DeltaLJednorur; }
            }

            public Double PojWodna
            {
                get { return this.StrongTypedOriginalItem.PojWodna; }
            }

            /// <summary>
            /// The accessory lists are implemented explicitly, so callers need an
            /// IWielkoscPanelaGrzewczoChlodzacego reference to read them.
            /// </summary>
            ListOfIOdwDoAkcesorium IWielkoscPanelaGrzewczoChlodzacego.AkcObowiazkowe
            {
                get { return this.StrongTypedOriginalItem.AkcObowiazkowe; }
            }

            ListOfIOdwDoAkcesorium IWielkoscPanelaGrzewczoChlodzacego.AkcOpcjonalne
            {
                get { return this.StrongTypedOriginalItem.AkcOpcjonalne; }
            }

            Int32 IKatItem.  Metka
            {
                get { return this.OriginalItem.Metka; }
            }
            
            #endregion Properties
            #region Internal Members (1)
            
            /// <summary>
            /// Internal constructor. The parameter type fixes OriginalItem as
            /// WielkoscPanelaGrzewczoChlodzacegoInternal, which StrongTypedOriginalItem relies on.
            /// </summary>
            internal WielkoscPanelaGrzewczoChlodzacego(WielkoscPanelaGrzewczoChlodzacegoInternal anOriginalWielkoscPanelaGrzewczoChlodzacego,
                                                       IKatalogWrappersProvider aCatalogWrappersProvider,
                                                       IKatItemWrappersProvider anItemsWrapperProvider,
                                                       Appliance anAppliance)
                : base(anOriginalWielkoscPanelaGrzewczoChlodzacego, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
            { }
            #endregion Internal Members

            #region Private Members (1)
            
            private WielkoscPanelaGrzewczoChlodzacegoInternal StrongTypedOriginalItem
            {            
                get
                {
                    // Casts on every access, and a mismatched item raises InvalidCastException
                    // instead of returning null.
                    return  (WielkoscPanelaGrzewczoChlodzacegoInternal)OriginalItem;
                }
            }
            #endregion Private Members

        }            
        
        
}
