/*
 * Specialises Z_Rura for a Z_RuraFlexInternal item and adds IRuraFlex and IRura; all other data
 * comes from members inherited from Z_Rura.
 */
using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class Z_RuraFlex : Z_Rura, IKatItem, IRuraFlex, IRura
    {
        internal Z_RuraFlex(Z_RuraFlexInternal anOriginalZ_RuraFlex, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalZ_RuraFlex, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private Z_RuraFlexInternal StrongTypedOriginalItem
        {
            get
            {
                return (Z_RuraFlexInternal)OriginalItem;
            }
        }

        /// <summary>
        /// Redeclared because IKatItem is listed again, so IKatItem callers reach it; reads
        /// OriginalItem without a cast.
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
