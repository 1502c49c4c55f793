/*
 * COM-visible wrapper pairing an int Ile with a Tablica list whose ITwmTablica items each hold one
 * int Wielkosc.
 */
using System.Runtime.InteropServices;


namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("6280F1BF-6C3C-44EE-9390-1B555D3E0335")]
    public interface ITabWielkosciMetka
    {
        int Ile { get; }

        /// <summary>
        /// tablica o wymiarze 1000
        /// </summary>
        ListOfITwmTablica Tablica { get; }
    }
}
