/*
 * Specialises Zlaczka for a SeparatorInternal item and adds ISeparator; every other member is
 * inherited from Zlaczka.
 */
using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class Separator : Zlaczka, IKatItem, ISeparator, IZlaczka
    {
        internal Separator(SeparatorInternal anOriginalSeparator, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalSeparator, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private SeparatorInternal StrongTypedOriginalItem
        {
            get
            {
                return (SeparatorInternal)OriginalItem;
            }
        }

        /// <summary>
        /// Redeclared because IKatItem is listed again, so IKatItem callers reach this version; it
        /// reads OriginalItem directly.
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
