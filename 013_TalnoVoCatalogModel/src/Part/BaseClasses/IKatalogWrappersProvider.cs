/*
 * Returns an IKatalog wrapper, given the IKatItem provider. anAppliance must always be passed.
 */
namespace TalnoVo.CatalogModel.Part.BaseClasses
{
    internal interface IKatalogWrappersProvider
    {
        IKatalog GetWrapper(IKatalog aCatalog, IKatItemWrappersProvider aItemsWrapperProvider, Appliance anAppliance);
    }
}
