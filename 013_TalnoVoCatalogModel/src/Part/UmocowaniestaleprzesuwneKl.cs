/*
 * Gives an UmocowaniestaleprzesuwneKlInternal catalogue item its public wrapper. Unlike the other
 * fastening wrappers it derives from Zlaczka rather than PunktStalyLubRuchomy. It adds only the
 * IUmocowaniestaleprzesuwneKl contract, an explicit IKatItem.Metka and a typed view of the wrapped
 * item.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{        
        public class UmocowaniestaleprzesuwneKl : Zlaczka , IUmocowaniestaleprzesuwneKl, IKatItem
        {

            #region Properties (1)
            
            /// <summary>
            /// Can only be reached through an IKatItem reference. It reads Metka from the
            /// base-typed OriginalItem.
            /// </summary>
            Int32 IKatItem.  Metka
            {
                get { return this.OriginalItem.Metka; }
            }

            #endregion Properties
            #region Internal Members (1)
            
            internal UmocowaniestaleprzesuwneKl(UmocowaniestaleprzesuwneKlInternal anOriginalUmocowaniestaleprzesuwneKl,
                                                IKatalogWrappersProvider aCatalogWrappersProvider,
                                                IKatItemWrappersProvider anItemsWrapperProvider,
                                                Appliance anAppliance)
                : base(anOriginalUmocowaniestaleprzesuwneKl, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
            { }
            #endregion Internal Members

            #region Private Members (1)
            
            private UmocowaniestaleprzesuwneKlInternal StrongTypedOriginalItem
            {            
                get
                {
                    // Casts OriginalItem to UmocowaniestaleprzesuwneKlInternal, and a mismatched
                    // item raises InvalidCastException.
                    return  (UmocowaniestaleprzesuwneKlInternal)OriginalItem;
                }
            }
            #endregion Private Members
            
        }        
        
        
}
