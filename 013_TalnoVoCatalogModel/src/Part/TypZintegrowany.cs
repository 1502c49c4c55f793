/*
 * Four explicitly numbered cases. Brak = 0 is the value of any field left unset.
 */
namespace TalnoVo.CatalogModel.Part
{
    public enum TypZintegrowany
    {
        Brak        = 0,
        Lewy        = 1,
        Prawy       = 2,
        Srodkowy    = 3
    }
}
