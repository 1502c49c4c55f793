/*
 * Maps an IKatalogReader to a file path and an extension, each asked for separately.
 */
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public interface IKatalLocationProvider
    {
        string GetPath(IKatalogReader aReader);

        string GetExtension(IKatalogReader aReader);
    }

}
