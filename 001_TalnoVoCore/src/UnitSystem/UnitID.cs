/*
 * Integer codes for measurement units, exported to COM as an int-backed enum. Every member has an
 * explicit value, so source order does not matter and the numbers themselves are the contract.
 * Renumbering a member changes what any integer already passed through COM or cast to UnitID
 * means. Related units share a numeric block, but the type never checks that grouping.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.Core.UnitSystem{
    /// <summary>
    /// This puts the enum in the type library, so COM callers of IUnitIDCOMCollection or
    /// IExpression.UnitID see these same integers.
    /// </summary>
    [ComVisible(true)]
    public enum UnitID : int{
            /// <summary>
            /// Min_Normal_Unit and BezJednostki share the value 90 and are the same value.
            /// Enum.ToString or a debugger may show either name for 90.
            /// </summary>
            Min_Normal_Unit = 90,
            BezJednostki = 90,
            Bezwymiarowa = 100,
            Procent = 101,
            Promil = 102,
            Sztuk = 103,
            Komplet = 104,
            Zwoj = 105,
            Set = 106,
            MilimetrDo2NaMetrDo2 = 107,
            /// <summary>
            /// Many blocks start on a round number and count up by one. For example, Metr is 1000
            /// and Kilometr is 1005, then Sekunda starts at 1100 and Kilogram at 1200. Codes from
            /// 10000 follow the same pattern in blocks of 100.
            /// </summary>
            Metr = 1000,
            Milimetr = 1001,
            Centymetr = 1002,
            Decymetr = 1003,
            Mikrometr = 1004,
            Kilometr = 1005,
            /// <summary>
            /// These two are listed among the 1000s, but their values fall between 13051 and 13100,
            /// so a member's place in the listing does not follow from its value.
            /// </summary>
            MetrKwadratPrzezMetr = 13070,		//13070	meter
            MilimetrDo2NaMetr = 13071,	//13071	Milimetr kwadratowy na metr
            Sekunda = 1100,
            Minuta = 1101,
            Godzina = 1102,
            Milisekunda = 1103,
            Doba = 1104,
            GodzinaNaRok = 1105,
            Kilogram = 1200,
            Gram = 1201,
            Dekagram = 1202,
            Tona = 1203,
            StopienKelvina = 1300,
            StopienCelsjusza = 1301,
            StopienFarenhaita = 1302,

            Amper = 1400,
            Miliamper = 1401,
            Mikroamper = 1402,

            Radian = 1500,
            Stopien = 1501,

            Newton = 10000,
            KiloNewton = 10001,
            KilogramSila = 10002,

            Wat = 10100,
            Kilowat = 10101,
            Megawat = 10102,

            Jull = 10200,
            Kilojull = 10201,
            Megajull = 10202,
            GigaJull = 10203,
            Kaloria = 10204,
            Kilokaloria = 10205,
            KiloWatoGodzina = 10206,

            MetrDo2 = 10300,
            MilimetrDo2 = 10301,
            CentymetrDo2 = 10302,
            DecymetrDo2 = 10303,
            KilometrDo2 = 10304,
            Hektar = 10305,
            Ar = 10306,

            MetrDo3 = 10400,
            MilimetrDo3 = 10401,
            CentymetrDo3 = 10402,
            DecymetrDo3 = 10403,
            Litr = 10404,
            /// <summary>
            /// These are also listed apart from their values, which lie near KilogramNaSekunde's
            /// 13000.
            /// </summary>
            MetrDoMinus1 = 13050,
            MetrPrzezMetrKwadrat = 13051,

            WspLambdaInSI = 10500,
            WspLambdaPrzezTempInSI = 10600,
            WspLambdaPrzezTempDo2InSI = 10700,
            CieploWlasciweInSI = 10800,

            KilogramNaMetrDo3 = 10900,
            GramNaCentymetrDo3 = 10901,
            TonaNaMetrDo3 = 10902,

            WatNaMetr = 11000,
            WatNaMetrDo2 = 11100,
            OporCieplnyLiniowyInSI = 11200,
            OporCieplnyPowierzchniowyInSI = 11250,

            Wsp_kLiniowyInSI = 11300,
            Wsp_kPowierzchniowyInSI = 11350,
            WspAlfaPowierzchniowyInSI = 11400,
            KilogramNaSekunde = 13000,
            KilogramNaMinute = 13001,
            KilogramNaGodzine = 13002,
            TonaNaGodzine = 13003,

            MetrDo3NaSekunde = 13100,
            MetrDo3NaGodzine = 13101,
            LitrNaMinute = 13102,
            LitrNaSekunde = 13103,
            LitrNaGodzine = 13104,
            DecymetrDo3PrzezDoba = 13105,

            /// <summary>
            /// Some blocks start at half-steps of 50. No member uses 13106 to 13149 or 13153 to
            /// 13199.
            /// </summary>
            MetrDo3PrzezGodzinaMetrDo2 = 13150, // m3/(hm2)
            MetrDo3PrzezSekundeMetrDo2 = 13151, // m3/(s*m2)
            DecymetrDo3PrzezSekundeHektar = 13152, // dm3/(s*ha)

            deltaKelvin = 13200, //K
            deltaFarenhait = 13201, // F

            MetrNaSekunde = 13300,
            KilometrNaGodzine = 13301,
            MetrNaSekundeDo2 = 13400,

            Pascal = 13500,
            HektoPascal = 13501,
            KiloPascal = 13502,
            MegaPascal = 13503,
            Bar = 13504,
            MiliBar = 13505,
            /// <summary>
            /// mH2O is 13508 but is listed before 13506 and 13507. C# accepts duplicate enum values
            /// silently, so check the whole 13500 range before adding a code.
            /// </summary>
            mH2O = 13508,

            NewtonNaMetrKwadrat = 13506,
            KiloNewtonNaMetrKwadrat = 13507,

            WspPrzepuszczalnosciInSI = 13600,
            GramPrzezMetrGodzinaHektoPascal = 13601,
            WspPrzepuszczalnosciInSIx10DoMinus10 = 13602, // m3 s kg-1
            OporPrzepuszczalnosciPrzegrodyInSI = 13650,
            MetrDo2GodzinaPascalPrzezKilogram =  13651,
            KilogramPrzezMetrKwadratGodzina = 13661,
            WatNaMetrDo3 = 13700,

            WatNaDecymetrDo3 = 13701, // Waty na decymetr szescienny
            KelvinNaMetr = 13800,

            Herz = 13900,
            RazNaMinute = 13901,
            RazNaGodzine = 13902,

            PojemnoscCieplnaPowierzchniowaInSI = 14000,
            PojemnoscCieplnaPowierzchniowaInSIx1000 = 14001,
            PojemnoscCieplnaInSI = 14050,
            PascalNaMetr      = 14100,
            KiloPascalNaMetr  = 14101,
            BarNaMetr         = 14102,
            MiliBarNaMetr     = 14103,
            NewtonNaMetrDo3   = 14104,
            HektoPascalNaMetr = 14105,
            GradusoSutki = 14200,
            KilojullNaMetrSzescianStopniodoba = 14300,
            KilojullNaMetrKwadratStopniodoba = 14400,
            WatNaMetrSzescianStopien = 14500,
            WatNaKelvin = 14510,
            WatNaMetrKwadratStopien = 14520,
            JullNaMetrKwadrat = 14600,
            KiloJullNaMetrKwadrat = 14601,
            MegaJullNaMetrKwadrat = 14602,
            KiloWatoGodzinaNaMetrKwadrat = 14603,
            JullNaMetrSzescian = 14700,
            KiloJullNaMetrSzescian = 14701,
            MegaJullNaMetrSzescian = 14702,
            KiloWatoGodzinaNaMetrSzescian = 14703,
            JullNaMetrSzescianStopien = 14750,
            WatoGodzinaNaMetrSzescianStopien = 14751,
            JullNaStopien = 14770,
            WatoGodzinaNaStopien = 14771,
            KiloJullNaStopien = 14772,
            MegaJullNaStopien = 14773,
            KilogramNaMetrKwadrat = 14800,

            MetrSzescianPrzezMetrGodzinaPascalDoDwochTrzecich = 14901,

            /// <summary>
            /// Undef is 0, which equals default(UnitID) and the value of any unassigned UnitID
            /// field, so an uninitialised unit reads as Undef.
            /// </summary>
            Undef = 0,
            /// <summary>
            /// These three codes, like Undef, lie below Min_Normal_Unit (90), which keeps them
            /// numerically apart from every unit code above.
            /// </summary>
            Using_Only_To_Refresh = 10,
            All_Same_Type_Units = 11,
            All_Same_Type_Units_FromGlobalAllowUnits = 12
        }
}
