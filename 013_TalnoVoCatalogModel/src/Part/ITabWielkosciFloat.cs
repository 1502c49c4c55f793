/*
 * COM-visible wrapper pairing an int Ile with a Tablica list whose ITwfTablica items each hold one
 * double Wielkosc.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("8c62d586-d989-49fb-a297-81619327b184")]
    public interface ITabWielkosciFloat
    {
        int Ile { get; }

        /// <summary>
        /// tablica o wymiarze 1000
        /// </summary>
        ListOfITwfTablica Tablica { get; }
    }
}
