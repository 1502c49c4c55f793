/*
 * Declares two interfaces without the COM attributes used by the part interfaces: one for loading
 * and listing IKatalog catalogs, and one for correcting a record against an optional owner.
 */
using TalnoVo.CatalogModel;

namespace TalnoVo.CatalogModel.Part
{
    public interface IPotentialKatalLoader
    {
        void LoadCatalogHeaders();
        IListOfIKatalog GetAllKatalogsByKind(Appliance anAppliance, KatalogKind aKind);
        void ReloadAll();
    }

    public interface IRecordCorrector
    {
        void CorrectReadedRecord(IKatalog aOwner = null);
    }
}
