/*
 * Returns an IKatItem wrapper for an item, given the IKatalog provider. anAppliance defaults to
 * Appliance.ProgramAll when omitted.
 */
namespace TalnoVo.CatalogModel.Part.BaseClasses
{
    internal interface IKatItemWrappersProvider
    {
        IKatItem GetWrapper(IKatItem aCatalogItem, IKatalogWrappersProvider aCatalogWrappersProvider, Appliance anAppliance = Appliance.ProgramAll);
    }
}
