/*
 * Specialises R_Rura for an R_RuraFlexInternal item and adds IRuraFlex to its interfaces; all
 * public data comes from the inherited R_Rura properties.
 */
using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class R_RuraFlex : R_Rura, IKatItem, IRuraFlex, IRura
    {
        internal R_RuraFlex(R_RuraFlexInternal anOriginalR_RuraFlex, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalR_RuraFlex, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private R_RuraFlexInternal StrongTypedOriginalItem
        {
            get
            {
                return (R_RuraFlexInternal)OriginalItem;
            }
        }

        /// <summary>
        /// Re-implements IKatItem.Metka because IKatItem is listed again; reads OriginalItem just
        /// as R_Rura does.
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
