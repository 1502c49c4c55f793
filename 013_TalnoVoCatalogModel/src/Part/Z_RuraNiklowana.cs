/*
 * Specialises Z_Rura for a Z_RuraNiklowanaInternal item and adds IRuraNiklowana and IRura; all
 * other data comes from members inherited from Z_Rura.
 */
using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class Z_RuraNiklowana : Z_Rura, IKatItem, IRuraNiklowana, IRura
    {
        internal Z_RuraNiklowana(Z_RuraNiklowanaInternal anOriginalZ_RuraNiklowana, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalZ_RuraNiklowana, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private Z_RuraNiklowanaInternal StrongTypedOriginalItem
        {
            get
            {
                return (Z_RuraNiklowanaInternal)OriginalItem;
            }
        }

        /// <summary>
        /// Redeclared because IKatItem is listed again, so this version answers IKatItem callers;
        /// it reads OriginalItem without casting.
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
