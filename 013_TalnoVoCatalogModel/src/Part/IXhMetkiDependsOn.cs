/*
 * COM-visible wrapper pairing an int MetkiIle with a ListOfIXhMetkiMetki MetkiMetki list.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("06a31187-e6ef-458d-a4ae-2cedc39e74a9")]
    public interface IXhMetkiDependsOn
    {
        int MetkiIle { get; }

        /// <summary>
        /// Tablica o wymiarze 1000
        /// </summary>
        ListOfIXhMetkiMetki MetkiMetki { get; }
    }
}
