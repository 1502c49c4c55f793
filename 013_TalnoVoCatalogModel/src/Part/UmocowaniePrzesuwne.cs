/*
 * Gives an UmocowaniePrzesuwneInternal catalogue item its public wrapper on top of
 * PunktStalyLubRuchomy. This class adds only the IUmocowaniePrzesuwne contract, an explicit
 * IKatItem.Metka and a typed view of the wrapped item.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;
  
namespace TalnoVo.CatalogModel.Part
{        
        public class UmocowaniePrzesuwne : PunktStalyLubRuchomy , IUmocowaniePrzesuwne, IKatItem
            {

            #region Properties (1)

            /// <summary>
            /// Can only be reached through an IKatItem reference. It reads Metka from the
            /// base-typed OriginalItem without any cast.
            /// </summary>
            Int32 IKatItem.  Metka
            {
                get { return this.OriginalItem.Metka; }
            }

            #endregion Properties
            #region Internal Members (1)
            
            internal UmocowaniePrzesuwne(UmocowaniePrzesuwneInternal anOriginalUmocowaniePrzesuwne,
                                         IKatalogWrappersProvider aCatalogWrappersProvider,
                                         IKatItemWrappersProvider anItemsWrapperProvider,
                                         Appliance anAppliance)
                : base(anOriginalUmocowaniePrzesuwne, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
            { }
            #endregion Internal Members

            #region Private Members (1)
            
            private UmocowaniePrzesuwneInternal StrongTypedOriginalItem
            {            
                get
                {
                    // Casts OriginalItem to UmocowaniePrzesuwneInternal, and a mismatched item
                    // raises InvalidCastException.
                    return  (UmocowaniePrzesuwneInternal)OriginalItem;
                }
            }
            #endregion Private Members
            
        }        
        
        
}
