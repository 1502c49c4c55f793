/*
 * Wraps a GrupaTypowGrzejnikowInternal item as a catalog group. Items filters the wrapped item's
 * children by the wrapper's Appliance value, turns each match into a wrapper through
 * ItemsWrapperProvider, and caches the resulting list.
 */
using System;
using System.Linq;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
    public class GrupaTypowGrzejnikow : KatItemWrapperBase
                                          , IKatGroup
                                          , IGrupaTypowGrzejnikow, IKatItem
    {
        #region Initialize

        /// <summary>
        /// The constructor passes both providers and Appliance to KatItemWrapperBase. Items reads
        /// them back from there.
        /// </summary>
        internal GrupaTypowGrzejnikow(GrupaTypowGrzejnikowInternal anOriginalGrupaTypowGrzejnikow, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            :
            base(anOriginalGrupaTypowGrzejnikow, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        { }

        #endregion

        #region Private

        private GrupaTypowGrzejnikowInternal StrongTypedOriginalItem
        {
            get { return (GrupaTypowGrzejnikowInternal)OriginalItem; }
        }

        #endregion

        #region IKatGroup

        ListOfIOdwDoAkcesorium IGrupaTypowGrzejnikow.AkcObowiazkowe
        {
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        }

        ListOfIOdwDoAkcesorium IGrupaTypowGrzejnikow.AkcOpcjonalne
        {
            get { return StrongTypedOriginalItem.AkcOpcjonalne; }
        }
        
        ListOfIOdwDoAkcesorium IGrupaTypowGrzejnikow.ElPasujace
        {
            get { return StrongTypedOriginalItem.ElPasujace; }
        }
        
        Int32 IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }
        
        /// <summary>
        /// This field stays null until the first read of Items and then holds that list for the
        /// wrapper's lifetime.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;
        public ListOfIKatItem Items
        {
            get
            {
                // The ?? operator means the list is built once. Children are kept only when
                // ZastosowanieIsMatch accepts Appliance cast to UInt32, and each kept child is
                // wrapped with the same providers and Appliance. Later changes to the source Items
                // are not seen.
                return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(
                    StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
            }
        }

        String IKatGroup.Skrot
        {
            // Skrot comes from OriginalItem cast to IKatGroup, not from the typed cast. An item
            // that does not implement IKatGroup throws InvalidCastException here.
            get { return ((IKatGroup)OriginalItem).Skrot; }
        }


        //IKatGroup
        #endregion
    }
}
