/*
 * Explicit values run from 0 to 6, then from 10 to 13. Each NieRysuj member is its Rysuj
 * counterpart plus 1, and each _Folia member adds 2 (12 = 10 + 2). Domyslny = 0 is the value of an
 * unset field.
 */
namespace TalnoVo.CatalogModel.Part
{
    public enum TypRysunkowySystemuMocowania
    {
        Domyslny             = 0,
        SzynaUnipipe        = 1,
        SzynaUnipipeMF      = 2,
        Klipsy              = 3,
        KlipsyMF            = 4,
        NoppenPlatte        = 5,
        Trockenbau          = 6,
        RysujIzolacjeDlaPlytySystemowej             = 10,
        NieRysujIzolacjiDlaPlytySystemowej          = 11,
        RysujIzolacjeDlaPlytySystemowej_Folia       = 12,
        NieRysujIzolacjiDlaPlytySystemowej_Folia    = 13,
    }
}
