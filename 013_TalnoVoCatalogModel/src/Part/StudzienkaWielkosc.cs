/*
 * Specialises StudzienkaPrzepompowniaWielkosc for a StudzienkaWielkoscInternal item and adds
 * IStudzienkaWielkosc; every other member is inherited.
 */
using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class StudzienkaWielkosc : StudzienkaPrzepompowniaWielkosc, IKatItem, IStudzienkaWielkosc, IStudzienkaPrzepompowniaWielkosc
    {
        internal StudzienkaWielkosc(StudzienkaWielkoscInternal anOriginalStudzienkaWielkosc, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalStudzienkaWielkosc, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// Casts to StudzienkaWielkoscInternal on each read; another type raises
        /// InvalidCastException.
        /// </summary>
        private StudzienkaWielkoscInternal StrongTypedOriginalItem
        {
            get
            {
                return (StudzienkaWielkoscInternal)OriginalItem;
            }
        }

        /// <summary>
        /// Redeclared since IKatItem is listed again, making this the IKatItem implementation
        /// callers reach; reads OriginalItem directly.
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
