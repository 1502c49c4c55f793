/*
 * COM-visible wrapper pairing an int Ile with a ListOfIZkwTablica Tablica.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("61136884-88a9-4379-a0a0-8eab48430ea7")]
    public interface IZakKatowWlaczenia
    {
        int Ile { get; }

        ListOfIZkwTablica Tablica { get; }
    }
}
