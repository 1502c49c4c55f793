/*
 * Specialises Zlaczka for a RuraWywiewnaInternal item and adds IRuraWywiewna; all other members
 * are inherited from Zlaczka.
 */
using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class RuraWywiewna : Zlaczka, IKatItem, IRuraWywiewna, IZlaczka
    {
        internal RuraWywiewna(RuraWywiewnaInternal anOriginalRuraWywiewna, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalRuraWywiewna, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private RuraWywiewnaInternal StrongTypedOriginalItem
        {
            get
            {
                return (RuraWywiewnaInternal)OriginalItem;
            }
        }

        /// <summary>
        /// Redeclared since IKatItem is listed again, making this the version IKatItem callers
        /// reach; it reads OriginalItem without casting.
        /// </summary>
        int IKatItem.Metka
        {
            get
            {
                return OriginalItem.Metka;
            }
        }

    }
}
