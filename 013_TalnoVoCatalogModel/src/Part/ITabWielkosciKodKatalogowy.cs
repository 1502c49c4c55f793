/*
 * COM-visible wrapper pairing an int Ile with a Tablica list whose ITwkkTablica items each hold
 * one string Wielkosc.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("FE29434C-3F82-4064-961A-F6398DBD4F44")]
    public interface ITabWielkosciKodKatalogowy
    {
        int Ile { get; }

        /// <summary>
        /// tablica o wymiarze 1000
        /// </summary>
        ListOfITwkkTablica Tablica { get; }
    }
}
