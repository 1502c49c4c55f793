/*
 * COM-visible wrapper pairing an int Ile with a ListOfITupTablica Tablica. The declaration does
 * not tie Ile to the list length.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("18681684-0693-4d6a-af26-55cafca74409")]
    public interface ITypyUrzadzenPasujacych
    {
        int Ile { get; }

        /// <summary>
        /// tablica o wymiarze 1000
        /// </summary>
        ListOfITupTablica Tablica { get; }
    }
}
