/*
 * Specialises R_Rura for an R_RuraOdcinekInternal item and adds IRuraOdcinek to its interfaces;
 * every public property comes from R_Rura.
 */
using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class R_RuraOdcinek : R_Rura, IKatItem, IRuraOdcinek, IRura
    {
        internal R_RuraOdcinek(R_RuraOdcinekInternal anOriginalR_RuraOdcinek, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalR_RuraOdcinek, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private R_RuraOdcinekInternal StrongTypedOriginalItem
        {
            get
            {
                return (R_RuraOdcinekInternal)OriginalItem;
            }
        }

        /// <summary>
        /// Redeclared because IKatItem is listed again, so IKatItem callers reach this version; it
        /// reads OriginalItem without casting.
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
