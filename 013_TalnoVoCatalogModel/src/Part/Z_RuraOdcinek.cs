/*
 * Specialises Z_Rura for a Z_RuraOdcinekInternal item and adds IRuraOdcinek and IRura; every other
 * member is inherited from Z_Rura.
 */
using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class Z_RuraOdcinek : Z_Rura, IKatItem, IRuraOdcinek, IRura
    {
        internal Z_RuraOdcinek(Z_RuraOdcinekInternal anOriginalZ_RuraOdcinek, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalZ_RuraOdcinek, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private Z_RuraOdcinekInternal StrongTypedOriginalItem
        {
            get
            {
                return (Z_RuraOdcinekInternal)OriginalItem;
            }
        }

        /// <summary>
        /// Redeclared because IKatItem is listed again, so IKatItem callers reach this version;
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
