/*
 * Wraps a catalogue item of internal type WariantIzolacjiInternal for public use. Every property,
 * including the three accessory lists and the Warstwy list, is read straight from that item on
 * each access, through a cast of the base class's OriginalItem. The wrapper holds no state of its
 * own and performs no calculation. Unlike the Typ wrappers, it is not an IKatGroup and has no
 * Items list.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;
    
namespace TalnoVo.CatalogModel.Part
{        
        public class WariantIzolacji : KatItemWrapperBase , IWariantIzolacji, IKatItem
        {

            #region Properties (11)
            
            /// <summary>
            /// Values are returned as stored in the internal item. No range checks or unit
            /// conversion happen here.
            /// </summary>
            public Int32 Numer
            {
                get { return this.StrongTypedOriginalItem.Numer; }
            }

            public Int32 SystempasujacyNotUse
            {
                get { return this.StrongTypedOriginalItem.SystempasujacyNotUse; }
            }

            public UInt32 Flagi
            {
                get { return this.StrongTypedOriginalItem.Flagi; }
            }

            /// <summary>
            /// Min and Max are passed through separately, and this wrapper does not check that Min
            /// does not exceed Max.
            /// </summary>
            public Double Min
            {
                get { return this.StrongTypedOriginalItem.Min; }
            }

            public Double Max
            {
                get { return this.StrongTypedOriginalItem.Max; }
            }

            public Int32 PlytaSystemowa
            {
                get { return this.StrongTypedOriginalItem.PlytaSystemowa; }
            }

            /// <summary>
            /// WarstwaIzolacji1 and WarstwaIzolacji2 are single Int32 values, while Warstwy returns
            /// a ListOfInt32. This wrapper does not relate the two forms to each other.
            /// </summary>
            public Int32 WarstwaIzolacji1
            {
                get { return this.StrongTypedOriginalItem.WarstwaIzolacji1; }
            }

            public Int32 WarstwaIzolacji2
            {
                get { return this.StrongTypedOriginalItem.WarstwaIzolacji2; }
            }

            public IWiDaneDodatkowe DaneDodatkowe
            {
                get { return this.StrongTypedOriginalItem.DaneDodatkowe; }
            }

            public IWiDaneSystemow DaneSystemow
            {
                get { return this.StrongTypedOriginalItem.DaneSystemow; }
            }

            /// <summary>
            /// The three accessory lists are implemented explicitly, so callers need an
            /// IWariantIzolacji reference to reach them.
            /// </summary>
            ListOfIOdwDoAkcesorium IWariantIzolacji.AkcObowiazkowe
            {
                get { return this.StrongTypedOriginalItem.AkcObowiazkowe; }
            }

            ListOfIOdwDoAkcesorium IWariantIzolacji.AkcOpcjonalne
            {
                get { return this.StrongTypedOriginalItem.AkcOpcjonalne; }
            }

            ListOfIOdwDoAkcesorium IWariantIzolacji.ElPasujace
            {
                get { return this.StrongTypedOriginalItem.ElPasujace; }
            }

            Int32 IKatItem.  Metka
            {
                get { return this.OriginalItem.Metka; }
            }

            public ListOfInt32 Warstwy
            {
                get { return this.StrongTypedOriginalItem.Warstwy; }
            }

            #endregion Properties
            #region Internal Members (1)
        
            /// <summary>
            /// Internal, so only code in this assembly creates the wrapper. The parameter type
            /// fixes the internal item as WariantIzolacjiInternal.
            /// </summary>
            internal WariantIzolacji(WariantIzolacjiInternal anOriginalWariantIzolacji,
                                     IKatalogWrappersProvider aCatalogWrappersProvider,
                                     IKatItemWrappersProvider anItemsWrapperProvider,
                                     Appliance anAppliance)
                : base(anOriginalWariantIzolacji, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
            { }
            #endregion Internal Members

            #region Private Members (1)
            
            private WariantIzolacjiInternal StrongTypedOriginalItem
            {            
                get
                {
                    // Explicit cast, so a mismatched OriginalItem raises InvalidCastException on
                    // any property read.
                    return  (WariantIzolacjiInternal)OriginalItem;
                }
            }
            #endregion Private Members
            
        }        
        
        
}
