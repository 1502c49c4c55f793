/*
 * Creates a new IKatItem wrapper from an item and both wrapper providers. Calls made through this
 * interface that omit anAppliance pass Appliance.ProgramAll.
 */
namespace TalnoVo.CatalogModel.Part.BaseClasses
{
    internal interface IKatItemWrappersFactory
    {
        IKatItem CreateWrapper(IKatItem aCatalogItem, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider aItemsWrapperProvider, Appliance anAppliance = Appliance.ProgramAll);
    }
}
