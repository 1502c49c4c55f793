/*
 * Wraps a catalogue item of internal type TypStacjiMieszkaniowejInternal, passing its values and
 * accessory lists through unchanged. As an IKatGroup it exposes, through Items, the children that
 * match this wrapper's Appliance, wrapped once and cached on first read.
 */
using System;
using System.Linq;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{        
        public class TypStacjiMieszkaniowej : KatItemWrapperBase , ITypStacjiMieszkaniowej, IKatItem, IKatGroup
        {
            /// <summary>
            /// Cache for Items. It is null until the first read.
            /// </summary>
            ListOfIKatItem _itemsByAppliance = null;

            #region Properties (5)
            
            public Int32 Metka
            {
                get { return this.StrongTypedOriginalItem.Metka; }
            }

            public UInt32 Flagi
            {
                get { return this.StrongTypedOriginalItem.Flagi; }
            }

            /// <summary>
            /// Explicit members can only be reached through an ITypStacjiMieszkaniowej reference.
            /// </summary>
            ListOfIOdwDoAkcesorium ITypStacjiMieszkaniowej.AkcObowiazkowe
            {
                get { return this.StrongTypedOriginalItem.AkcObowiazkowe; }
            }

            ListOfIOdwDoAkcesorium ITypStacjiMieszkaniowej.AkcOpcjonalne
            {
                get { return this.StrongTypedOriginalItem.AkcOpcjonalne; }
            }

            Int32 IKatItem.  Metka
            {
                get { return this.OriginalItem.Metka; }
            }

            public ListOfIKatItem Items  //IKatGroup
            {
                get
                {
                    // Children are kept when ZastosowanieIsMatch accepts Appliance as UInt32. Each
                    // is wrapped with the same providers, and the list, even if empty, is reused
                    // on later reads.
                    return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
                }
            }

            String IKatGroup.Skrot //IKatGroup
            {
                // Fails with InvalidCastException if the internal item is not an IKatGroup.
                get { return ((IKatGroup)OriginalItem).Skrot; }
            }

            #endregion Properties
            #region Internal Members (1)
            
            internal TypStacjiMieszkaniowej(TypStacjiMieszkaniowejInternal anOriginalTypStacjiMieszkaniowej,
                                            IKatalogWrappersProvider aCatalogWrappersProvider,
                                            IKatItemWrappersProvider anItemsWrapperProvider,
                                            Appliance anAppliance)
                : base(anOriginalTypStacjiMieszkaniowej, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
            { }

            #endregion Internal Members
            #region Private Members (1)

            private TypStacjiMieszkaniowejInternal StrongTypedOriginalItem
            {            
                get
                {
                    // Explicit cast, so a wrong internal type fails loudly instead of returning
                    // null.
                    return  (TypStacjiMieszkaniowejInternal)OriginalItem;
                }
            }
            #endregion Private Members
            
        }        
        
        
}
