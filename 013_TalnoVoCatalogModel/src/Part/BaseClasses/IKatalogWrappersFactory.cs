/*
 * Creates an IKatalog wrapper from a catalog and both providers. anAppliance has no default, so
 * every caller must supply it.
 */
namespace TalnoVo.CatalogModel.Part.BaseClasses
{
    internal interface IKatalogWrappersFactory
    {
        IKatalog CreateWrapper(IKatalog aCatalog, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider aItemsWrapperProvider, Appliance anAppliance);
    }
}
