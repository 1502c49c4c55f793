/*
 * Explicitly numbered enum whose values mostly come in groups of ten. The last decimal digit picks
 * a shape matching the base members 0 to 6: 0 BezKreski, 1 Kreska, 2 Dekiel, 3 Kwadrat, 4
 * PKwadrat, 5 PElipsa, 6 Trapez. For example, ZestGrzMalyPElipsa = 95, and 95 % 10 = 5 = PElipsa.
 * Every value lies between 0 and 255.
 */
namespace TalnoVo.CatalogModel.Part
{
    public enum TypRysunkowyZaworu
    {
        /// <summary>
        /// Zaporowy and Nieokreslony are declared first, but their values are 21 and 255, and
        /// source order does not affect values. default(TypRysunkowyZaworu), the value of a zeroed
        /// field, is BezKreski, not Nieokreslony.
        /// </summary>
        Zaporowy            = 21,
        Nieokreslony        = 255,
        BezKreski           = 0,
        Kreska              = 1,
        Dekiel              = 2,
        Kwadrat             = 3,
        PKwadrat            = 4,
        PElipsa             = 5,
        Trapez              = 6,
        /// <summary>
        /// The Skosny group is the base group plus 10 and has no BezKreski member, so 10 is unused.
        /// For example, SkosnyKwadrat = 3 + 10 = 13.
        /// </summary>
        SkosnyKreska        = 11,
        SkosnyDekiel        = 12,
        SkosnyKwadrat       = 13,
        SkosnyPKwadrat      = 14,
        SkosnyPElipsa       = 15,
        SkosnyTrapez        = 16,
        /// <summary>
        /// 47 to 49 are single members that fall outside the digit-to-shape pattern.
        /// </summary>
        ZaworKulowyDIN      = 47,
        BPV                 = 48,
        Kurek               = 49,
        /// <summary>
        /// The Kolnierz group adds 50 to the base values. KolnierzSprezynka = 57 has a last digit
        /// beyond the base range of 0 to 6.
        /// </summary>
        KolnierzBezKreski   = 50,
        KolnierzKreska      = 51,
        KolnierzDekiel      = 52,
        KolnierzKwadrat     = 53,
        KolnierzPKwadrat    = 54,
        KolnierzPElipsa     = 55,
        KolnierzTrapez      = 56,
        KolnierzSprezynka   = 57,

        /// <summary>
        /// KolnierzSkosny mirrors Skosny with 50 added, covering 61 to 66, again with no 60.
        /// </summary>
        KolnierzSkosnyKreska    = 61,
        KolnierzSkosnyDekiel    = 62,
        KolnierzSkosnyKwadrat   = 63,
        KolnierzSkosnyPKwadrat  = 64,
        KolnierzSkosnyPElipsa   = 65,
        KolnierzSkosnyTrapez    = 66,

        /// <summary>
        /// From 70 to 116, each group uses seven consecutive values: the group's tens value plus a
        /// shape digit from 0 to 6.
        /// </summary>
        ZestGrzBezKresek        = 70,
        ZestGrzKreska           = 71,
        ZestGrzDekiel           = 72,
        ZestGrzKwadrat          = 73,
        ZestGrzPKwadrat         = 74,
        ZestGrzPElipsa          = 75,
        ZestGrzTrapez           = 76,

        ZestGrzWbudBezKreski    = 80,
        ZestGrzWbudKreska       = 81,
        ZestGrzWbudDekiel       = 82,
        ZestGrzWbudKwadrat      = 83,
        ZestGrzWbudPKwadrat     = 84,
        ZestGrzWbudPElipsa      = 85,
        ZestGrzWbudTrapez       = 86,

        ZestGrzMalyBezKresek    = 90,
        ZestGrzMalyKreska       = 91,
        ZestGrzMalyDekiel       = 92,
        ZestGrzMalyKwadrat      = 93,
        ZestGrzMalyPKwadrat     = 94,
        ZestGrzMalyPElipsa      = 95,
        ZestGrzMalyTrapez       = 96,

        ZestRozdzBezKreski      = 100,
        ZestRozdzKreska         = 101,
        ZestRozdzDekiel         = 102,
        ZestRozdzKwadrat        = 103,
        ZestRozdzPKwadrat       = 104,
        ZestRozdzPElipsa        = 105,
        ZestRozdzTrapez         = 106,

        ZestRozdz2ZaworkiBezKreski      = 110,
        ZestRozdz2ZaworkiKreska         = 111,
        ZestRozdz2ZaworkiDekiel         = 112,
        ZestRozdz2ZaworkiKwadrat        = 113,
        ZestRozdz2ZaworkiPKwadrat       = 114,
        ZestRozdz2ZaworkiPElipsa        = 115,
        ZestRozdz2ZaworkiTrapez         = 116,

        /// <summary>
        /// 120 to 128 do not follow the shape digits, and 122 is not assigned.
        /// </summary>
        KolnierzowyBezp                 = 120,
        GwintowanyBezp                  = 121,
        KolnierzZwrotnySkosnyDekiel     = 123,
        GwintowanyZwrotnySkosnyDekiel   = 124,
        KolnierzZwrotny                 = 125,
        GwintowanyZwrotny               = 126,
        KolnierzZwrotnyKreska           = 127,
        GwintowanyZwrotnyKreska         = 128,

        /// <summary>
        /// 130 to 132 and 140 to 143 are also standalone values outside the shape pattern.
        /// </summary>
        Trojdrogowy                     = 130,
        Czterodrogowy                   = 131,
        TrojdrogowyKwadrat              = 132,
        VecoluxZVKO                     = 140,
        Vecolux                         = 141,
        VecoluxX                        = 142,
        VecoluxKwadrat                  = 143,

        ZestGrzLazBezKreski             = 150,
        ZestGrzLazKreska                = 151,
        ZestGrzLazDekiel                = 152,
        ZestGrzLazKwadrat               = 153,
        ZestGrzLazPKwadrat              = 154,
        ZestGrzLazPElipsa               = 155,
        ZestGrzLazTrapez                = 156,

        ZestGrzVUABezKreski             = 160,
        ZestGrzVUAKreska                = 161,
        ZestGrzVUADekiel                = 162,
        ZestGrzVUAKwadrat               = 163,
        ZestGrzVUAPKwadrat              = 164,
        ZestGrzVUAPElipsa               = 165,
        ZestGrzVUATrapez                = 166,

        /// <summary>
        /// In this group the digit 0 member is ZaworkiRozdzJakoKolka instead of a BezKreski name,
        /// while digits 1 to 6 keep the usual shapes.
        /// </summary>
        ZaworkiRozdzJakoKolka           = 170,
        ZaworkiRozdzKreska              = 171,
        ZaworkiRozdzDekiel              = 172,
        ZaworkiRozdzKwadrat             = 173,
        ZaworkiRozdzPKwadrat            = 174,
        ZaworkiRozdzPElipsa             = 175,
        ZaworkiRozdzTrapez              = 176,

        /// <summary>
        /// The Odwod and KolnierzOdwod groups start at digit 1, so 180 and 190 are unassigned.
        /// </summary>
        OdwodKreska                     = 181,
        OdwodDekiel                     = 182,
        OdwodKwadrat                    = 183,
        OdwodPKwadrat                   = 184,
        OdwodPElipsa                    = 185,
        OdwodTrapez                     = 186,

        KolnierzOdwodKreska             = 191,
        KolnierzOdwodDekiel             = 192,
        KolnierzOdwodKwadrat            = 193,
        KolnierzOdwodPKwadrat           = 194,
        KolnierzOdwodPElipsa            = 195,
        KolnierzOdwodTrapez             = 196,

        /// <summary>
        /// ReduktorCisnienia (200 to 206) and the two ZestGrzWbud groups after it return to the
        /// full 0 to 6 pattern.
        /// </summary>
        ReduktorCisnieniaBezKreski      = 200,
        ReduktorCisnieniaKreska         = 201,
        ReduktorCisnieniaDekiel         = 202,
        ReduktorCisnieniaKwadrat        = 203,
        ReduktorCisnieniaPKwadrat       = 204,
        ReduktorCisnieniaPElipsa        = 205,
        ReduktorCisnieniaTrapez         = 206,

        ZestGrzWbudSrodekBezKreski      = 210,
        ZestGrzWbudSrodekKreska         = 211,
        ZestGrzWbudSrodekDekiel         = 212,
        ZestGrzWbudSrodekKwadrat        = 213,
        ZestGrzWbudSrodekPKwadrat       = 214,
        ZestGrzWbudSrodekPElipsa        = 215,
        ZestGrzWbudSrodekTrapez         = 216,

        /// <summary>
        /// ZestGrzWbudDolTrapez = 226 is the highest grouped value; only Nieokreslony = 255 is
        /// larger.
        /// </summary>
        ZestGrzWbudDolBezKreski         = 220,
        ZestGrzWbudDolKreska            = 221,
        ZestGrzWbudDolDekiel            = 222,
        ZestGrzWbudDolKwadrat           = 223,
        ZestGrzWbudDolPKwadrat          = 224,
        ZestGrzWbudDolPElipsa           = 225,
        ZestGrzWbudDolTrapez            = 226,
    }
}
