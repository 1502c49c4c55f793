/*
 * Gives a UszczelkaInternal catalogue item its public wrapper on top of ElmAkcesorium. This class
 * adds only the IUszczelka contract, an explicit IKatItem.Metka and a typed view of the wrapped
 * item.
 */
using System;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{        
        public class Uszczelka : ElmAkcesorium , IUszczelka, IKatItem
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
            
            internal Uszczelka(UszczelkaInternal anOriginalUszczelka,
                               IKatalogWrappersProvider aCatalogWrappersProvider,
                               IKatItemWrappersProvider anItemsWrapperProvider,
                               Appliance anAppliance)
                : base(anOriginalUszczelka, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
            { }
            #endregion Internal Members

            #region Private Members (1)
            
            private UszczelkaInternal StrongTypedOriginalItem
            {            
                get
                {
                    // Casts OriginalItem to UszczelkaInternal, and any other type raises
                    // InvalidCastException.
                    return  (UszczelkaInternal)OriginalItem;
                }
            }
            #endregion Private Members

        }            
        
        
}
