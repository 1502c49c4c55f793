/*
 * Gives a UchwytInternal catalogue item its public wrapper. Behaviour comes from the base class
 * PunktStalyLubRuchomy, and this class only adds the IUchwyt contract, an explicit IKatItem.Metka
 * and a typed view of the wrapped item.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;
                      
namespace TalnoVo.CatalogModel.Part
{
        public class Uchwyt : PunktStalyLubRuchomy , IUchwyt, IKatItem
        {

            #region Properties (1)
            
            /// <summary>
            /// Reachable only through an IKatItem reference. It reads Metka from the base-typed
            /// OriginalItem.
            /// </summary>
            Int32 IKatItem.  Metka
            {
                get { return this.OriginalItem.Metka; }
            }

            #endregion Properties
            #region Internal Members (1)
            
            internal Uchwyt(UchwytInternal anOriginalUchwyt,
                            IKatalogWrappersProvider aCatalogWrappersProvider,
                            IKatItemWrappersProvider anItemsWrapperProvider,
                            Appliance anAppliance)
                : base(anOriginalUchwyt, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
            { }
            #endregion Internal Members

            #region Private Members (1)
            
            private UchwytInternal StrongTypedOriginalItem
            {            
                get
                {
                    // Casts OriginalItem back to UchwytInternal, and any other type raises
                    // InvalidCastException.
                    return  (UchwytInternal)OriginalItem;
                }
            }
            #endregion Private Members
            
        }        
        
        
}
