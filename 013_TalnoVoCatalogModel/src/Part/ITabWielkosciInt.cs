/*
 * COM-visible wrapper pairing an int Ile with a Tablica list whose ITwiTablica items each hold one
 * int Wielkosc.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("af87b398-bac3-468d-a82d-d4c72533ed99")]
    public interface ITabWielkosciInt
    {
        int Ile { get; }

        /// <summary>
        /// tablica o wymiarze 1000
        /// </summary>
        ListOfITwiTablica Tablica { get; }
    }
}
