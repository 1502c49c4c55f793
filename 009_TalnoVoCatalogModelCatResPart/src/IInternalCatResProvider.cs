/*
 * Declares a contract that yields one resource manager per loaded catalog, enumerated on demand.
 */
using System.Collections.Generic;
using System.Resources;

namespace TalnoVo.CatalogModel.CatRes.Part
{
    public interface IInternalCatResProvider
    {

        IEnumerable<ResourceManager> GetResourceManagersForLoadedCatalogs();
    }

}
