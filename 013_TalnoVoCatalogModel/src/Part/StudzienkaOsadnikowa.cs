/*
 * Specialises Studzienka for a StudzienkaOsadnikowaInternal item and adds IStudzienkaOsadnikowa;
 * it inherits the scalar properties and the appliance-filtered, cached Items of Studzienka.
 */
using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class StudzienkaOsadnikowa : Studzienka, IKatItem, IStudzienkaOsadnikowa, IStudzienka
    {
        internal StudzienkaOsadnikowa(StudzienkaOsadnikowaInternal anOriginalStudzienkaOsadnikowa, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalStudzienkaOsadnikowa, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        private StudzienkaOsadnikowaInternal StrongTypedOriginalItem
        {
            get
            {
                return (StudzienkaOsadnikowaInternal)OriginalItem;
            }
        }

        /// <summary>
        /// Redeclared because IKatItem is listed again, so IKatItem callers reach this version; it
        /// reads OriginalItem without a cast.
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
