/*
 * Presents one catalog record both as an IMacierzIzolacji and as an IKatGroup of child items.
 * Srednice, Grubosci and Izolacje are forwarded to the internal record. Items builds, once, a list
 * of wrappers for only those child records whose ZastosowanieIsMatch accepts this wrapper's
 * Appliance.
 */
using System.ComponentModel.Composition;
using TalnoVo.CatalogModel.Part.BaseClasses;
using System.Linq;

namespace TalnoVo.CatalogModel.Part
{   
	public class MacierzIzolacji :  KatItemWrapperBase, IMacierzIzolacji, IKatItem, IKatGroup
    {
        internal MacierzIzolacji(MacierzIzolacjiInternal anOriginalMacierzIzolacji, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider ,Appliance anAppliance)
            : base(anOriginalMacierzIzolacji, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private MacierzIzolacjiInternal StrongTypedOriginalItem
        {
            get { return (MacierzIzolacjiInternal) OriginalItem; }
        }

        /// <summary>
        /// Katalog srednic
        /// </summary>
        public IMiSrednice Srednice
        {
            get { return StrongTypedOriginalItem.Srednice; }
        }
	
        /// <summary>
        /// Katalog odpowiednich grubosci dla srednic 
        /// </summary>
        public IMiGrubosci Grubosci
        {
            get { return StrongTypedOriginalItem.Grubosci; }
        }
	
        /// <summary>
        /// Macierz grubosci wybranych dla srednic
        /// </summary>
        public IMiIzolacje Izolacje
        {
            get { return StrongTypedOriginalItem.Izolacje; }
        }
	
        int IKatItem.Metka => OriginalItem.Metka;
        
        private ListOfIKatItem _itemsByAppliance;
        /// <summary>
        /// The list is built on first read and then cached, so later changes to the internal Items
        /// are not seen. Each matching child is wrapped by ItemsWrapperProvider with the same
        /// catalog provider and appliance. If no child matches, the list holds no items.
        /// </summary>
        public ListOfIKatItem Items => _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));

        /// <summary>
        /// Throws InvalidCastException if the internal record does not implement IKatGroup.
        /// </summary>
        string IKatGroup.Skrot => ((IKatGroup) OriginalItem).Skrot;
    }
}
