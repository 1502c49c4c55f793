/*
 * Reads catalogs of one char type, either all at once or from a named file, each with a
 * preview-only switch, and later updates given catalogs by their state, optionally for an
 * Appliance.
 */
using System.Collections.Generic;
using TalnoVo.Core.Domain;

namespace TalnoVo.CatalogModel
{
    public interface IKatalogReader
    {
        char GetKatType();

        IEnumerable<IKatalog> ReadCatalogs(bool aPreviewOnly);

        IKatalog ReadCatalog(string aFileName, bool aPreviewOnly);

        void UpdateCatalogsByState(IEnumerable<IKatalog> aCatalogs);

        void UpdateCatalogsByStateAndAppliance(IEnumerable<IKatalog> aCatalogs, Appliance aAppliance);
    }
}
