/*
 * Specialises R_Rura for an R_RuraNiklowanaInternal item and adds IRuraNiklowana to its
 * interfaces; the data it exposes all comes from the inherited R_Rura properties.
 */
using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class R_RuraNiklowana : R_Rura, IKatItem, IRuraNiklowana, IRura
    {
        internal R_RuraNiklowana(R_RuraNiklowanaInternal anOriginalR_RuraNiklowana, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalR_RuraNiklowana, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private R_RuraNiklowanaInternal StrongTypedOriginalItem
        {
            get
            {
                return (R_RuraNiklowanaInternal)OriginalItem;
            }
        }

        /// <summary>
        /// Redeclared because IKatItem is listed again, so this version answers IKatItem callers;
        /// it reads OriginalItem without a cast.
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
