/*
 * Converts numeric values between measurement units by routing every conversion through SI. In the
 * static Definitions table, each UnitID maps to a Unit that holds a localized symbol string ID, a
 * quantity kind and a linear rule, SI = value × SiFactor + SiShift. CalculateToSiUnit applies that
 * rule, CalculateFromSiUnit inverts it, and CalculateFromOneToAnotherUnit chains the two; the
 * overloads that take a raw factor and shift do the same arithmetic without a table lookup.
 * GetUnit resolves an ID, falling back to the dimensionless unit, and the symbol methods build on
 * it to fetch the localized symbol text, optionally bracketed or passed through FormulaToUnicode.
 * All state lives in static fields set up with the type, and AllowedUnits separately lists a
 * subset of the table's IDs; Kilometr and Mikrometr, for example, are defined but not listed.
 */
using System;
using TalnoVo.Core;
using TalnoVo.Core.ExpressionValue;
using System.Collections.Generic;
using TalnoVo.Formula;
using TalnoVo.Lang;

namespace TalnoVo.Core.UnitSystem
{
	/// <summary>
	/// Страничка поясняющая систему единиц
	/// </summary>
	public class Units
   {
       /// <summary>
       /// Used only for the Stopien entry, whose factor Pi/180 turns degrees into radians: 180
       /// degrees × π/180 gives about 3.14159 in SI, and converting back divides by the same
       /// factor.
       /// </summary>
       private static readonly double Pi = Math.PI;

       /// <summary>
       /// Factor for the KilogramSila entry, so 2 kilogram-force becomes 2 × 9.81 = 19.62 newtons.
       /// The mH2O entry uses its own literal 9810 rather than this field, so changing this value
       /// leaves that pressure unit untouched.
       /// </summary>
       private static readonly double G_Ziemskie = 9.81;
       /// <summary>
       /// Shift for the StopienCelsjusza entry: 20 °C becomes 20 × 1 + 273.15 = 293.15 K. This
       /// field is also the base of Zero_F, so changing it moves the Fahrenheit shift as well.
       /// Static readonly fields are initialized in textual order, so this declaration must stay
       /// above Zero_F; otherwise Zero_F would be computed while this field still holds 0.
       /// </summary>
       private static readonly double Zero_C = 273.15;
       /// <summary>
       /// Works out to 273.15 − 17.777… ≈ 255.372, the Kelvin value that 0 °F maps to under the
       /// Fahrenheit entry's rule. Trace: 32 °F × 5/9 + 255.372 = 17.778 + 255.372 = 273.15 K,
       /// which is 0 °C. Because multiplication happens before the shift in CalculateToSiUnit, this
       /// shift is expressed in Kelvin, not in Fahrenheit degrees.
       /// </summary>
       private static readonly double Zero_F = Zero_C - 32 * 5.0 / 9.0;
       /// <summary>
       /// Kelvin per Fahrenheit degree, about 0.5556. Two entries use it: StopienFarenhaita, which
       /// has the Zero_F shift, and deltaFarenhait, which has no shift. So a temperature of 9 °F
       /// becomes 5 + 255.372 ≈ 260.37 K, while a temperature difference of 9 °F becomes exactly 5
       /// K.
       /// </summary>
       private static readonly double F_Per_K = 5.0 / 9.0;
       /// <summary>
       /// Joules per calorie used by the table. Kaloria takes it directly, and Kilokaloria takes it
       /// times 1000, so 1 kcal converts to 4190 J. This and the constants above must stay declared
       /// before Definitions, because its initializer reads them during static initialization;
       /// moving the table above them would store zeros as factors and shifts.
       /// </summary>
       private static readonly double KaloriaNaJull = 4.19;

        /// <summary>
        /// Таблица Определений физических величин
        /// </summary>
       public static readonly Dictionary<UnitID, Unit> Definitions = new Dictionary<UnitID, Unit>
			{
				{ UnitID.BezJednostki, new Unit { ID = UnitID.BezJednostki, SymbolStrID = StrConst.Unit_BezJednostki, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.BezWielkosci} },
				{ UnitID.Bezwymiarowa, new Unit { ID = UnitID.Bezwymiarowa, SymbolStrID = StrConst.Unit_Bezwymiarowa, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Bezwymiarowe} },
				{ UnitID.Procent, new Unit { ID = UnitID.Procent, SymbolStrID = StrConst.Unit_Procent, SiFactor = 0.01, SiShift = 0, ValueID = PhysicalQuantityID.Bezwymiarowe} },
				{ UnitID.Promil, new Unit { ID = UnitID.Promil, SymbolStrID = StrConst.Unit_Promil, SiFactor = 0.001, SiShift = 0, ValueID = PhysicalQuantityID.Bezwymiarowe} },
				{ UnitID.Sztuk, new Unit { ID = UnitID.Sztuk, SymbolStrID = StrConst.Unit_Sztuk, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Bezwymiarowe} },
				{ UnitID.Komplet, new Unit { ID = UnitID.Komplet, SymbolStrID = StrConst.Unit_Komplet, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Bezwymiarowe} },
				{ UnitID.Zwoj, new Unit { ID = UnitID.Zwoj, SymbolStrID = StrConst.Unit_Zwoj, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Bezwymiarowe} },
				{ UnitID.Set, new Unit { ID = UnitID.Set, SymbolStrID = StrConst.Unit_Set, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Bezwymiarowe} },
				{ UnitID.MilimetrDo2NaMetrDo2, new Unit { ID = UnitID.MilimetrDo2NaMetrDo2, SymbolStrID = StrConst.Unit_MilimetrDo2NaMetrDo2, SiFactor = 0.000001, SiShift = 0, ValueID = PhysicalQuantityID.Bezwymiarowe} },
				{ UnitID.Metr, new Unit { ID = UnitID.Metr, SymbolStrID = StrConst.Unit_Metr, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Dlugosc} },
				{ UnitID.Milimetr, new Unit { ID = UnitID.Milimetr, SymbolStrID = StrConst.Unit_Milimetr, SiFactor = 0.001, SiShift = 0, ValueID = PhysicalQuantityID.Dlugosc} },
				{ UnitID.Centymetr, new Unit { ID = UnitID.Centymetr, SymbolStrID = StrConst.Unit_Centymetr, SiFactor = 0.01, SiShift = 0, ValueID = PhysicalQuantityID.Dlugosc} },
				{ UnitID.Decymetr, new Unit { ID = UnitID.Decymetr, SymbolStrID = StrConst.Unit_Decymetr, SiFactor = 0.1, SiShift = 0, ValueID = PhysicalQuantityID.Dlugosc} },
				{ UnitID.Mikrometr, new Unit { ID = UnitID.Mikrometr, SymbolStrID = StrConst.Unit_Mikrometr, SiFactor = 0.000001, SiShift = 0, ValueID = PhysicalQuantityID.Dlugosc} },
				{ UnitID.Kilometr, new Unit { ID = UnitID.Kilometr, SymbolStrID = StrConst.Unit_Kilometr, SiFactor = 1000.0, SiShift = 0, ValueID = PhysicalQuantityID.Dlugosc} },
				{ UnitID.MetrKwadratPrzezMetr, new Unit { ID = UnitID.MetrKwadratPrzezMetr, SymbolStrID = StrConst.Unit_MetrKwadratPrzezMetr, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Dlugosc} },
				{ UnitID.MilimetrDo2NaMetr, new Unit { ID = UnitID.MilimetrDo2NaMetr, SymbolStrID = StrConst.Unit_MilimetrDo2NaMetr, SiFactor = 0.000001, SiShift = 0, ValueID = PhysicalQuantityID.Dlugosc} },
				{ UnitID.Sekunda, new Unit { ID = UnitID.Sekunda, SymbolStrID = StrConst.Unit_Sekunda, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Czas} },
				{ UnitID.Minuta, new Unit { ID = UnitID.Minuta, SymbolStrID = StrConst.Unit_Minuta, SiFactor = 60, SiShift = 0, ValueID = PhysicalQuantityID.Czas} },
				{ UnitID.Godzina, new Unit { ID = UnitID.Godzina, SymbolStrID = StrConst.Unit_Godzina, SiFactor = 3600, SiShift = 0, ValueID = PhysicalQuantityID.Czas} },
				{ UnitID.Milisekunda, new Unit { ID = UnitID.Milisekunda, SymbolStrID = StrConst.Unit_Milisekunda, SiFactor = 0.001, SiShift = 0, ValueID = PhysicalQuantityID.Czas} },
				{ UnitID.Doba, new Unit { ID = UnitID.Doba, SymbolStrID = StrConst.Unit_Doba, SiFactor = 86400.0, SiShift = 0, ValueID = PhysicalQuantityID.Czas} },
				{ UnitID.GodzinaNaRok, new Unit { ID = UnitID.GodzinaNaRok, SymbolStrID = StrConst.Unit_GodzinaNaRok, SiFactor = 3600, SiShift = 0, ValueID = PhysicalQuantityID.Czas} },
				{ UnitID.Kilogram, new Unit { ID = UnitID.Kilogram, SymbolStrID = StrConst.Unit_Kilogram, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Masa} },
				{ UnitID.Gram, new Unit { ID = UnitID.Gram, SymbolStrID = StrConst.Unit_Gram, SiFactor = 0.001, SiShift = 0, ValueID = PhysicalQuantityID.Masa} },
				{ UnitID.Dekagram, new Unit { ID = UnitID.Dekagram, SymbolStrID = StrConst.Unit_Dekagram, SiFactor = 0.01, SiShift = 0, ValueID = PhysicalQuantityID.Masa} },
				{ UnitID.Tona, new Unit { ID = UnitID.Tona, SymbolStrID = StrConst.Unit_Tona, SiFactor = 1000.0, SiShift = 0, ValueID = PhysicalQuantityID.Masa} },
				{ UnitID.StopienKelvina, new Unit { ID = UnitID.StopienKelvina, SymbolStrID = StrConst.Unit_StopienKelvina, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Temperatura} },
				{ UnitID.StopienCelsjusza, new Unit { ID = UnitID.StopienCelsjusza, SymbolStrID = StrConst.Unit_StopienCelsjusza, SiFactor = 1, SiShift = Zero_C, ValueID = PhysicalQuantityID.Temperatura} },
				{ UnitID.StopienFarenhaita, new Unit { ID = UnitID.StopienFarenhaita, SymbolStrID = StrConst.Unit_StopienFarenhaita, SiFactor = F_Per_K, SiShift = Zero_F, ValueID = PhysicalQuantityID.Temperatura} },
				{ UnitID.Amper, new Unit { ID = UnitID.Amper, SymbolStrID = StrConst.Unit_Amper, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.NatezeniePraduElektrycznego} },
				{ UnitID.Miliamper, new Unit { ID = UnitID.Miliamper, SymbolStrID = StrConst.Unit_Miliamper, SiFactor = 0.001, SiShift = 0, ValueID = PhysicalQuantityID.NatezeniePraduElektrycznego} },
				{ UnitID.Mikroamper, new Unit { ID = UnitID.Mikroamper, SymbolStrID = StrConst.Unit_Mikroamper, SiFactor = 0.000001, SiShift = 0, ValueID = PhysicalQuantityID.NatezeniePraduElektrycznego} },
				{ UnitID.Radian, new Unit { ID = UnitID.Radian, SymbolStrID = StrConst.Unit_Radian, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.KatPlaski} },
				{ UnitID.Stopien, new Unit { ID = UnitID.Stopien, SymbolStrID = StrConst.Unit_Stopien, SiFactor = Pi/180, SiShift = 0, ValueID = PhysicalQuantityID.KatPlaski} },
				{ UnitID.Newton, new Unit { ID = UnitID.Newton, SymbolStrID = StrConst.Unit_Newton, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Sila} },
				{ UnitID.KiloNewton, new Unit { ID = UnitID.KiloNewton, SymbolStrID = StrConst.Unit_KiloNewton, SiFactor = 1000, SiShift = 0, ValueID = PhysicalQuantityID.Sila} },
				{ UnitID.KilogramSila, new Unit { ID = UnitID.KilogramSila, SymbolStrID = StrConst.Unit_KilogramSila, SiFactor = G_Ziemskie, SiShift = 0, ValueID = PhysicalQuantityID.Sila} },
				{ UnitID.Wat, new Unit { ID = UnitID.Wat, SymbolStrID = StrConst.Unit_Wat, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Moc} },
				{ UnitID.Kilowat, new Unit { ID = UnitID.Kilowat, SymbolStrID = StrConst.Unit_Kilowat, SiFactor = 1000, SiShift = 0, ValueID = PhysicalQuantityID.Moc} },
				{ UnitID.Megawat, new Unit { ID = UnitID.Megawat, SymbolStrID = StrConst.Unit_Megawat, SiFactor = 1000000, SiShift = 0, ValueID = PhysicalQuantityID.Moc} },
				{ UnitID.Jull, new Unit { ID = UnitID.Jull, SymbolStrID = StrConst.Unit_Jull, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Praca} },
				{ UnitID.Kilojull, new Unit { ID = UnitID.Kilojull, SymbolStrID = StrConst.Unit_Kilojull, SiFactor = 1000, SiShift = 0, ValueID = PhysicalQuantityID.Praca} },
				{ UnitID.Megajull, new Unit { ID = UnitID.Megajull, SymbolStrID = StrConst.Unit_Megajull, SiFactor = 1000000, SiShift = 0, ValueID = PhysicalQuantityID.Praca} },
				{ UnitID.GigaJull, new Unit { ID = UnitID.GigaJull, SymbolStrID = StrConst.Unit_GigaJull, SiFactor = 1000000000, SiShift = 0, ValueID = PhysicalQuantityID.Praca} },
				{ UnitID.Kaloria, new Unit { ID = UnitID.Kaloria, SymbolStrID = StrConst.Unit_Kaloria, SiFactor = KaloriaNaJull, SiShift = 0, ValueID = PhysicalQuantityID.Praca} },
				{ UnitID.Kilokaloria, new Unit { ID = UnitID.Kilokaloria, SymbolStrID = StrConst.Unit_Kilokaloria, SiFactor = KaloriaNaJull * 1000, SiShift = 0, ValueID = PhysicalQuantityID.Praca} },
				{ UnitID.KiloWatoGodzina, new Unit { ID = UnitID.KiloWatoGodzina, SymbolStrID = StrConst.Unit_KiloWatoGodzina, SiFactor = 3600000, SiShift = 0, ValueID = PhysicalQuantityID.Praca} },
				{ UnitID.MetrDo2, new Unit { ID = UnitID.MetrDo2, SymbolStrID = StrConst.Unit_MetrDo2, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Powierzchnia} },
				{ UnitID.MilimetrDo2, new Unit { ID = UnitID.MilimetrDo2, SymbolStrID = StrConst.Unit_MilimetrDo2, SiFactor = 0.000001, SiShift = 0, ValueID = PhysicalQuantityID.Powierzchnia} },
				{ UnitID.CentymetrDo2, new Unit { ID = UnitID.CentymetrDo2, SymbolStrID = StrConst.Unit_CentymetrDo2, SiFactor = 0.0001, SiShift = 0, ValueID = PhysicalQuantityID.Powierzchnia} },
				{ UnitID.DecymetrDo2, new Unit { ID = UnitID.DecymetrDo2, SymbolStrID = StrConst.Unit_DecymetrDo2, SiFactor = 0.01, SiShift = 0, ValueID = PhysicalQuantityID.Powierzchnia} },
				{ UnitID.KilometrDo2, new Unit { ID = UnitID.KilometrDo2, SymbolStrID = StrConst.Unit_KilometrDo2, SiFactor = 1000000, SiShift = 0, ValueID = PhysicalQuantityID.Powierzchnia} },
				{ UnitID.Hektar, new Unit { ID = UnitID.Hektar, SymbolStrID = StrConst.Unit_Hektar, SiFactor = 10000, SiShift = 0, ValueID = PhysicalQuantityID.Powierzchnia} },
				{ UnitID.Ar, new Unit { ID = UnitID.Ar, SymbolStrID = StrConst.Unit_Ar, SiFactor = 100, SiShift = 0, ValueID = PhysicalQuantityID.Powierzchnia} },
				{ UnitID.MetrDo3, new Unit { ID = UnitID.MetrDo3, SymbolStrID = StrConst.Unit_MetrDo3, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Objetosc} },
				{ UnitID.MilimetrDo3, new Unit { ID = UnitID.MilimetrDo3, SymbolStrID = StrConst.Unit_MilimetrDo3, SiFactor = 0.000000001, SiShift = 0, ValueID = PhysicalQuantityID.Objetosc} },
				{ UnitID.CentymetrDo3, new Unit { ID = UnitID.CentymetrDo3, SymbolStrID = StrConst.Unit_CentymetrDo3, SiFactor = 0.000001, SiShift = 0, ValueID = PhysicalQuantityID.Objetosc} },
				{ UnitID.DecymetrDo3, new Unit { ID = UnitID.DecymetrDo3, SymbolStrID = StrConst.Unit_DecymetrDo3, SiFactor = 0.001, SiShift = 0, ValueID = PhysicalQuantityID.Objetosc} },
				{ UnitID.Litr, new Unit { ID = UnitID.Litr, SymbolStrID = StrConst.Unit_Litr, SiFactor = 0.001, SiShift = 0, ValueID = PhysicalQuantityID.Objetosc} },
				{ UnitID.MetrDoMinus1, new Unit { ID = UnitID.MetrDoMinus1, SymbolStrID = StrConst.Unit_MetrDoMinus1, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.StosunekObwoduDoPola} },
				{ UnitID.MetrPrzezMetrKwadrat, new Unit { ID = UnitID.MetrPrzezMetrKwadrat, SymbolStrID = StrConst.Unit_MetrPrzezMetrKwadrat, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.StosunekObwoduDoPola} },
				{ UnitID.WspLambdaInSI, new Unit { ID = UnitID.WspLambdaInSI, SymbolStrID = StrConst.Unit_WspLambdaInSI, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.WspLambda} },
				{ UnitID.WspLambdaPrzezTempInSI, new Unit { ID = UnitID.WspLambdaPrzezTempInSI, SymbolStrID = StrConst.Unit_WspLambdaPrzezTempInSI, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.WspLambdaPrzezTemp} },
				{ UnitID.WspLambdaPrzezTempDo2InSI, new Unit { ID = UnitID.WspLambdaPrzezTempDo2InSI, SymbolStrID = StrConst.Unit_WspLambdaPrzezTempDo2InSI, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.WspLambdaPrzezTempDo2} },
				{ UnitID.CieploWlasciweInSI, new Unit { ID = UnitID.CieploWlasciweInSI, SymbolStrID = StrConst.Unit_CieploWlasciweInSI, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.CieploWlasciwe} },
				{ UnitID.KilogramNaMetrDo3, new Unit { ID = UnitID.KilogramNaMetrDo3, SymbolStrID = StrConst.Unit_KilogramNaMetrDo3, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Gestosc} },
				{ UnitID.GramNaCentymetrDo3, new Unit { ID = UnitID.GramNaCentymetrDo3, SymbolStrID = StrConst.Unit_GramNaCentymetrDo3, SiFactor = 1000, SiShift = 0, ValueID = PhysicalQuantityID.Gestosc} },
				{ UnitID.TonaNaMetrDo3, new Unit { ID = UnitID.TonaNaMetrDo3, SymbolStrID = StrConst.Unit_TonaNaMetrDo3, SiFactor = 1000, SiShift = 0, ValueID = PhysicalQuantityID.Gestosc} },
				{ UnitID.WatNaMetr, new Unit { ID = UnitID.WatNaMetr, SymbolStrID = StrConst.Unit_WatNaMetr, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.GestoscStrumieniaCieplaLiniowa} },
				{ UnitID.WatNaMetrDo2, new Unit { ID = UnitID.WatNaMetrDo2, SymbolStrID = StrConst.Unit_WatNaMetrDo2, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.GestoscStrumieniaCieplaPowierzchniowa} },
				{ UnitID.OporCieplnyLiniowyInSI, new Unit { ID = UnitID.OporCieplnyLiniowyInSI, SymbolStrID = StrConst.Unit_OporCieplnyLiniowyInSI, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.OporCieplnyLiniowy} },
				{ UnitID.OporCieplnyPowierzchniowyInSI, new Unit { ID = UnitID.OporCieplnyPowierzchniowyInSI, SymbolStrID = StrConst.Unit_OporCieplnyPowierzchniowyInSI, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.OporCieplnyPowierzchniowy} },
				{ UnitID.Wsp_kLiniowyInSI, new Unit { ID = UnitID.Wsp_kLiniowyInSI, SymbolStrID = StrConst.Unit_Wsp_kLiniowyInSI, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Wspolczynnik_kLiniowy} },
				{ UnitID.Wsp_kPowierzchniowyInSI, new Unit { ID = UnitID.Wsp_kPowierzchniowyInSI, SymbolStrID = StrConst.Unit_Wsp_kPowierzchniowyInSI, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Wspolczynnik_kPowierzchniowy} },
				{ UnitID.WspAlfaPowierzchniowyInSI, new Unit { ID = UnitID.WspAlfaPowierzchniowyInSI, SymbolStrID = StrConst.Unit_WspAlfaPowierzchniowyInSI, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Wspolczynnik_h} },
				{ UnitID.KilogramNaSekunde, new Unit { ID = UnitID.KilogramNaSekunde, SymbolStrID = StrConst.Unit_KilogramNaSekunde, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.StrumienMasy} },
				{ UnitID.KilogramNaMinute, new Unit { ID = UnitID.KilogramNaMinute, SymbolStrID = StrConst.Unit_KilogramNaMinute, SiFactor = 1.0/60, SiShift = 0, ValueID = PhysicalQuantityID.StrumienMasy} },
				{ UnitID.KilogramNaGodzine, new Unit { ID = UnitID.KilogramNaGodzine, SymbolStrID = StrConst.Unit_KilogramNaGodzine, SiFactor = 1.0/3600, SiShift = 0, ValueID = PhysicalQuantityID.StrumienMasy} },
				{ UnitID.TonaNaGodzine, new Unit { ID = UnitID.TonaNaGodzine, SymbolStrID = StrConst.Unit_TonaNaGodzine, SiFactor = 1000.0/3600, SiShift = 0, ValueID = PhysicalQuantityID.StrumienMasy} },
				{ UnitID.MetrDo3NaSekunde, new Unit { ID = UnitID.MetrDo3NaSekunde, SymbolStrID = StrConst.Unit_MetrDo3NaSekunde, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.StrumienObjetosci} },
				{ UnitID.MetrDo3NaGodzine, new Unit { ID = UnitID.MetrDo3NaGodzine, SymbolStrID = StrConst.Unit_MetrDo3NaGodzine, SiFactor = 1.0/3600, SiShift = 0, ValueID = PhysicalQuantityID.StrumienObjetosci} },
				{ UnitID.LitrNaMinute, new Unit { ID = UnitID.LitrNaMinute, SymbolStrID = StrConst.Unit_LitrNaMinute, SiFactor = 0.001/60, SiShift = 0, ValueID = PhysicalQuantityID.StrumienObjetosci} },
				{ UnitID.LitrNaSekunde, new Unit { ID = UnitID.LitrNaSekunde, SymbolStrID = StrConst.Unit_LitrNaSekunde, SiFactor = 0.001, SiShift = 0, ValueID = PhysicalQuantityID.StrumienObjetosci} },
				{ UnitID.LitrNaGodzine, new Unit { ID = UnitID.LitrNaGodzine, SymbolStrID = StrConst.Unit_LitrNaGodzine, SiFactor = 0.001/3600, SiShift = 0, ValueID = PhysicalQuantityID.StrumienObjetosci} },
				{ UnitID.DecymetrDo3PrzezDoba, new Unit { ID = UnitID.DecymetrDo3PrzezDoba, SymbolStrID = StrConst.Unit_DecymetrDo3PrzezDoba, SiFactor = 0.001/86400, SiShift = 0, ValueID = PhysicalQuantityID.StrumienObjetosci} },
				{ UnitID.MetrDo3PrzezGodzinaMetrDo2, new Unit { ID = UnitID.MetrDo3PrzezGodzinaMetrDo2, SymbolStrID = StrConst.Unit_MetrDo3PrzezGodzinaMetrDo2, SiFactor = 1.0/3600, SiShift = 0, ValueID = PhysicalQuantityID.Predkosc} },
				{ UnitID.MetrDo3PrzezSekundeMetrDo2, new Unit { ID = UnitID.MetrDo3PrzezSekundeMetrDo2, SymbolStrID = StrConst.Unit_MetrDo3PrzezSekundeMetrDo2, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Predkosc} },
				{ UnitID.DecymetrDo3PrzezSekundeHektar, new Unit { ID = UnitID.DecymetrDo3PrzezSekundeHektar, SymbolStrID = StrConst.Unit_DecymetrDo3PrzezSekundeHektar, SiFactor = 1e-7, SiShift = 0, ValueID = PhysicalQuantityID.Predkosc} },
				{ UnitID.deltaKelvin, new Unit { ID = UnitID.deltaKelvin, SymbolStrID = StrConst.Unit_deltaKelvin, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.DeltaTemp} },
				{ UnitID.deltaFarenhait,  new Unit { ID = UnitID.deltaFarenhait, SymbolStrID = StrConst.Unit_deltaFarenhait, SiFactor = F_Per_K, SiShift = 0, ValueID = PhysicalQuantityID.DeltaTemp} },
				{ UnitID.MetrNaSekunde, new Unit { ID = UnitID.MetrNaSekunde, SymbolStrID = StrConst.Unit_MetrNaSekunde, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Predkosc} },
				{ UnitID.KilometrNaGodzine, new Unit { ID = UnitID.KilometrNaGodzine, SymbolStrID = StrConst.Unit_KilometrNaGodzine, SiFactor = 1000.0/3600, SiShift = 0, ValueID = PhysicalQuantityID.Predkosc} },
				{ UnitID.MetrNaSekundeDo2, new Unit { ID = UnitID.MetrNaSekundeDo2, SymbolStrID = StrConst.Unit_MetrNaSekundeDo2, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Przyspieszenie} },
				{ UnitID.Pascal, new Unit { ID = UnitID.Pascal, SymbolStrID = StrConst.Unit_Pascal, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Cisnienie} },
				{ UnitID.HektoPascal, new Unit { ID = UnitID.HektoPascal, SymbolStrID = StrConst.Unit_HektoPascal, SiFactor = 100, SiShift = 0, ValueID = PhysicalQuantityID.Cisnienie} },
				{ UnitID.KiloPascal, new Unit { ID = UnitID.KiloPascal, SymbolStrID = StrConst.Unit_KiloPascal, SiFactor = 1000, SiShift = 0, ValueID = PhysicalQuantityID.Cisnienie} },
				{ UnitID.MegaPascal, new Unit { ID = UnitID.MegaPascal, SymbolStrID = StrConst.Unit_MegaPascal, SiFactor = 1000000, SiShift = 0, ValueID = PhysicalQuantityID.Cisnienie} },
				{ UnitID.Bar, new Unit { ID = UnitID.Bar, SymbolStrID = StrConst.Unit_Bar, SiFactor = 100000, SiShift = 0, ValueID = PhysicalQuantityID.Cisnienie} },
				{ UnitID.MiliBar, new Unit { ID = UnitID.MiliBar, SymbolStrID = StrConst.Unit_MiliBar, SiFactor = 100, SiShift = 0, ValueID = PhysicalQuantityID.Cisnienie} },
				{ UnitID.mH2O, new Unit { ID = UnitID.mH2O, SymbolStrID = StrConst.Unit_mH2O, SiFactor = 9810, SiShift = 0, ValueID = PhysicalQuantityID.Cisnienie} },
				{ UnitID.NewtonNaMetrKwadrat, new Unit { ID = UnitID.NewtonNaMetrKwadrat, SymbolStrID = StrConst.Unit_NewtonNaMetrKwadrat, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Cisnienie} },
				{ UnitID.KiloNewtonNaMetrKwadrat, new Unit { ID = UnitID.KiloNewtonNaMetrKwadrat, SymbolStrID = StrConst.Unit_KiloNewtonNaMetrKwadrat, SiFactor = 1000, SiShift = 0, ValueID = PhysicalQuantityID.Cisnienie} },
				{ UnitID.WspPrzepuszczalnosciInSI, new Unit { ID = UnitID.WspPrzepuszczalnosciInSI, SymbolStrID = StrConst.Unit_WspPrzepuszczalnosciInSI, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.WspolczynnikPrzepuszczalnosci} },
				{ UnitID.GramPrzezMetrGodzinaHektoPascal, new Unit { ID = UnitID.GramPrzezMetrGodzinaHektoPascal, SymbolStrID = StrConst.Unit_GramPrzezMetrGodzinaHektoPascal, SiFactor = 0.001/100/3600, SiShift = 0, ValueID = PhysicalQuantityID.WspolczynnikPrzepuszczalnosci} },
				{ UnitID.WspPrzepuszczalnosciInSIx10DoMinus10, new Unit { ID = UnitID.WspPrzepuszczalnosciInSIx10DoMinus10, SymbolStrID = StrConst.Unit_WspPrzepuszczalnosciInSIx10DoMinus10, SiFactor = 1e-10, SiShift = 0, ValueID = PhysicalQuantityID.WspolczynnikPrzepuszczalnosci} },
				{ UnitID.OporPrzepuszczalnosciPrzegrodyInSI, new Unit { ID = UnitID.OporPrzepuszczalnosciPrzegrodyInSI, SymbolStrID = StrConst.Unit_OporPrzepuszczalnosciPrzegrodyInSI, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.OporPrzepuszczalnosciPrzegrody} },
				{ UnitID.MetrDo2GodzinaPascalPrzezKilogram, new Unit { ID = UnitID.MetrDo2GodzinaPascalPrzezKilogram, SymbolStrID = StrConst.Unit_MetrDo2GodzinaPascalPrzezKilogram, SiFactor = 3600, SiShift = 0, ValueID = PhysicalQuantityID.OporPrzepuszczalnosciPrzegrody} },
				{ UnitID.KilogramPrzezMetrKwadratGodzina, new Unit { ID = UnitID.KilogramPrzezMetrKwadratGodzina, SymbolStrID = StrConst.Unit_KilogramPrzezMetrKwadratGodzina, SiFactor = 1.0/3600, SiShift = 0, ValueID = PhysicalQuantityID.WspolczynnikPrzepuszczalnosciPrzegrodyBezCisnienia} },
				{ UnitID.WatNaMetrDo3, new Unit { ID = UnitID.WatNaMetrDo3, SymbolStrID = StrConst.Unit_WatNaMetrDo3, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.MocPrzezObjetosc} },
				{ UnitID.WatNaDecymetrDo3, new Unit { ID = UnitID.WatNaDecymetrDo3, SymbolStrID = StrConst.Unit_WatNaDecymetrDo3, SiFactor = 1*1000.0, SiShift = 0, ValueID = PhysicalQuantityID.MocPrzezObjetosc} },
				{ UnitID.KelvinNaMetr, new Unit { ID = UnitID.KelvinNaMetr, SymbolStrID = StrConst.Unit_KelvinNaMetr, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.GradientTemperatury} },
				{ UnitID.Herz, new Unit { ID = UnitID.Herz, SymbolStrID = StrConst.Unit_Herz, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.Czestotliwosc} },
				{ UnitID.RazNaMinute, new Unit { ID = UnitID.RazNaMinute, SymbolStrID = StrConst.Unit_RazNaMinute, SiFactor = 1.0/60, SiShift = 0, ValueID = PhysicalQuantityID.Czestotliwosc} },
				{ UnitID.RazNaGodzine , new Unit { ID = UnitID.RazNaGodzine, SymbolStrID = StrConst.Unit_RazNaGodzine, SiFactor = 1.0/3600, SiShift = 0, ValueID = PhysicalQuantityID.Czestotliwosc} },
				{ UnitID.PojemnoscCieplnaPowierzchniowaInSI, new Unit { ID = UnitID.PojemnoscCieplnaPowierzchniowaInSI, SymbolStrID = StrConst.Unit_PojemnoscCieplnaPowierzchniowaInSI, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.PojemnoscCieplnaPowierzchniowa} },
				{ UnitID.PojemnoscCieplnaPowierzchniowaInSIx1000, new Unit { ID = UnitID.PojemnoscCieplnaPowierzchniowaInSIx1000, SymbolStrID = StrConst.Unit_PojemnoscCieplnaPowierzchniowaInSIx1000, SiFactor = 1000, SiShift = 0, ValueID = PhysicalQuantityID.PojemnoscCieplnaPowierzchniowa} },
				{ UnitID.PojemnoscCieplnaInSI, new Unit { ID = UnitID.PojemnoscCieplnaInSI, SymbolStrID = StrConst.Unit_PojemnoscCieplnaInSI, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.PojemnoscCieplna} },
				{ UnitID.PascalNaMetr, new Unit { ID = UnitID.PascalNaMetr, SymbolStrID = StrConst.Unit_PascalNaMetr, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.OporHydraulicznyLiniowy} },
				{ UnitID.KiloPascalNaMetr, new Unit { ID = UnitID.KiloPascalNaMetr, SymbolStrID = StrConst.Unit_KiloPascalNaMetr, SiFactor = 1000, SiShift = 0, ValueID = PhysicalQuantityID.OporHydraulicznyLiniowy} },
				{ UnitID.BarNaMetr, new Unit { ID = UnitID.BarNaMetr, SymbolStrID = StrConst.Unit_BarNaMetr, SiFactor = 100000, SiShift = 0, ValueID = PhysicalQuantityID.OporHydraulicznyLiniowy} },
				{ UnitID.MiliBarNaMetr, new Unit { ID = UnitID.MiliBarNaMetr, SymbolStrID = StrConst.Unit_MiliBarNaMetr, SiFactor = 100, SiShift = 0, ValueID = PhysicalQuantityID.OporHydraulicznyLiniowy} },
				{ UnitID.NewtonNaMetrDo3, new Unit { ID = UnitID.NewtonNaMetrDo3, SymbolStrID = StrConst.Unit_NewtonNaMetrDo3, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.OporHydraulicznyLiniowy} },
				{ UnitID.HektoPascalNaMetr, new Unit { ID = UnitID.HektoPascalNaMetr, SymbolStrID = StrConst.Unit_HektoPascalNaMetr, SiFactor = 100, SiShift = 0, ValueID = PhysicalQuantityID.OporHydraulicznyLiniowy} },
				{ UnitID.GradusoSutki, new Unit { ID = UnitID.GradusoSutki, SymbolStrID = StrConst.Unit_GradusoSutki, SiFactor = 86400, SiShift = 0, ValueID = PhysicalQuantityID.DeltaTempRazyCzas} },
				{ UnitID.KilojullNaMetrSzescianStopniodoba, new Unit { ID = UnitID.KilojullNaMetrSzescianStopniodoba, SymbolStrID = StrConst.Unit_KilojullNaMetrSzescianStopniodoba, SiFactor = 1000.0/86400, SiShift = 0, ValueID = PhysicalQuantityID.CieploPrzezObjetoscDeltaTempCzas} },
				{ UnitID.KilojullNaMetrKwadratStopniodoba, new Unit { ID = UnitID.KilojullNaMetrKwadratStopniodoba, SymbolStrID = StrConst.Unit_KilojullNaMetrKwadratStopniodoba, SiFactor = 1000.0/86400, SiShift = 0, ValueID = PhysicalQuantityID.CieploPrzezPowierzchniaDeltaTempCzas} },
				{ UnitID.WatNaMetrSzescianStopien, new Unit { ID = UnitID.WatNaMetrSzescianStopien, SymbolStrID = StrConst.Unit_WatNaMetrSzescianStopien, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.MocPrzezObjetoscDeltaTemp} },
				{ UnitID.WatNaKelvin, new Unit { ID = UnitID.WatNaKelvin, SymbolStrID = StrConst.Unit_WatNaKelvin, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.MocPrzezDeltaTemp} },
				{ UnitID.WatNaMetrKwadratStopien, new Unit { ID = UnitID.WatNaMetrKwadratStopien, SymbolStrID = StrConst.Unit_WatNaMetrKwadratStopien, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.MocPrzezPowierzchniaDeltaTemp} },
				{ UnitID.JullNaMetrKwadrat, new Unit { ID = UnitID.JullNaMetrKwadrat, SymbolStrID = StrConst.Unit_JullNaMetrKwadrat, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.CieploPrzezPowierzchnie} },
				{ UnitID.KiloJullNaMetrKwadrat, new Unit { ID = UnitID.KiloJullNaMetrKwadrat, SymbolStrID = StrConst.Unit_KiloJullNaMetrKwadrat, SiFactor = 1000, SiShift = 0, ValueID = PhysicalQuantityID.CieploPrzezPowierzchnie} },
				{ UnitID.MegaJullNaMetrKwadrat, new Unit { ID = UnitID.MegaJullNaMetrKwadrat, SymbolStrID = StrConst.Unit_MegaJullNaMetrKwadrat, SiFactor = 1000000, SiShift = 0, ValueID = PhysicalQuantityID.CieploPrzezPowierzchnie} },
				{ UnitID.KiloWatoGodzinaNaMetrKwadrat, new Unit { ID = UnitID.KiloWatoGodzinaNaMetrKwadrat, SymbolStrID = StrConst.Unit_KiloWatoGodzinaNaMetrKwadrat, SiFactor = 1000*3600, SiShift = 0, ValueID = PhysicalQuantityID.CieploPrzezPowierzchnie} },
				{ UnitID.JullNaMetrSzescian, new Unit { ID = UnitID.JullNaMetrSzescian, SymbolStrID = StrConst.Unit_JullNaMetrSzescian, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.CieploPrzezObjetosc} },
				{ UnitID.KiloJullNaMetrSzescian, new Unit { ID = UnitID.KiloJullNaMetrSzescian, SymbolStrID = StrConst.Unit_KiloJullNaMetrSzescian, SiFactor = 1000, SiShift = 0, ValueID = PhysicalQuantityID.CieploPrzezObjetosc} },
				{ UnitID.MegaJullNaMetrSzescian, new Unit { ID = UnitID.MegaJullNaMetrSzescian, SymbolStrID = StrConst.Unit_MegaJullNaMetrSzescian, SiFactor = 1000000, SiShift = 0, ValueID = PhysicalQuantityID.CieploPrzezObjetosc} },
				{ UnitID.KiloWatoGodzinaNaMetrSzescian, new Unit { ID = UnitID.KiloWatoGodzinaNaMetrSzescian, SymbolStrID = StrConst.Unit_KiloWatoGodzinaNaMetrSzescian, SiFactor = 3600000, SiShift = 0, ValueID = PhysicalQuantityID.CieploPrzezObjetosc} },
				{ UnitID.JullNaMetrSzescianStopien, new Unit { ID = UnitID.JullNaMetrSzescianStopien, SymbolStrID = StrConst.Unit_JullNaMetrSzescianStopien, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.CieploPrzezObjetoscDeltaTemp} },
				{ UnitID.WatoGodzinaNaMetrSzescianStopien, new Unit { ID = UnitID.WatoGodzinaNaMetrSzescianStopien, SymbolStrID = StrConst.Unit_WatoGodzinaNaMetrSzescianStopien, SiFactor = 3600, SiShift = 0, ValueID = PhysicalQuantityID.CieploPrzezObjetoscDeltaTemp} },
				{ UnitID.JullNaStopien, new Unit { ID = UnitID.JullNaStopien, SymbolStrID = StrConst.Unit_JullNaStopien, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.CieploPrzezDeltaTemp} },
				{ UnitID.WatoGodzinaNaStopien, new Unit { ID = UnitID.WatoGodzinaNaStopien, SymbolStrID = StrConst.Unit_WatoGodzinaNaStopien, SiFactor = 3600, SiShift = 0, ValueID = PhysicalQuantityID.CieploPrzezDeltaTemp} },
				{ UnitID.KiloJullNaStopien, new Unit { ID = UnitID.KiloJullNaStopien, SymbolStrID = StrConst.Unit_KiloJullNaStopien, SiFactor = 1000, SiShift = 0, ValueID = PhysicalQuantityID.CieploPrzezDeltaTemp} },
				{ UnitID.MegaJullNaStopien, new Unit { ID = UnitID.MegaJullNaStopien, SymbolStrID = StrConst.Unit_MegaJullNaStopien, SiFactor = 1000000, SiShift = 0, ValueID = PhysicalQuantityID.CieploPrzezDeltaTemp} },
				{ UnitID.KilogramNaMetrKwadrat, new Unit { ID = UnitID.KilogramNaMetrKwadrat, SymbolStrID = StrConst.Unit_KilogramNaMetrKwadrat, SiFactor = 1, SiShift = 0, ValueID = PhysicalQuantityID.MasaPrzezPowierzchnie} },
				{ UnitID.MetrSzescianPrzezMetrGodzinaPascalDoDwochTrzecich, new Unit { ID = UnitID.MetrSzescianPrzezMetrGodzinaPascalDoDwochTrzecich, SymbolStrID = StrConst.Unit_MetrSzescianPrzezMetrGodzinaPascalDoDwochTrzecich, SiFactor = 1.0/3600, SiShift = 0, ValueID = PhysicalQuantityID.WspolczynnikPrzepuszczalnosciSzczelin} } 
			};
       
       /// <summary>
       /// Dozwolone definicje jednostek
       /// </summary>
       public static readonly List<UnitID> AllowedUnits = new List<UnitID>(){
		UnitID.BezJednostki, 
		UnitID.Bezwymiarowa, 
		UnitID.Procent, 
		UnitID.Promil, 
		UnitID.Metr, 
		UnitID.Milimetr, 
		UnitID.Centymetr, 
		UnitID.Decymetr, 
		UnitID.MetrKwadratPrzezMetr, 
		UnitID.Sekunda, 
		UnitID.Minuta, 
		UnitID.Godzina, 
		UnitID.Milisekunda, 
		UnitID.Doba, 
		UnitID.Kilogram, 
		UnitID.Gram, 
		UnitID.Dekagram, 
		UnitID.Tona, 
		UnitID.StopienKelvina, 
		UnitID.StopienCelsjusza, 
		UnitID.StopienFarenhaita, 
		UnitID.Radian, 
		UnitID.Stopien, 
		UnitID.Newton, 
		UnitID.KiloNewton, 
		UnitID.KilogramSila, 
		UnitID.Wat, 
		UnitID.Kilowat, 
		UnitID.Megawat, 
		UnitID.Jull, 
		UnitID.Kilojull, 
		UnitID.Megajull, 
		UnitID.GigaJull, 
		UnitID.Kaloria, 
		UnitID.Kilokaloria, 
		UnitID.KiloWatoGodzina, 
		UnitID.MetrDo2, 
		UnitID.DecymetrDo2, 
		UnitID.MetrDo3, 
		UnitID.DecymetrDo3, 
		UnitID.Litr, 
		UnitID.MetrDoMinus1, 
		UnitID.WspLambdaInSI, 
		UnitID.WspLambdaPrzezTempInSI, 
		UnitID.WspLambdaPrzezTempDo2InSI, 
		UnitID.CieploWlasciweInSI, 
		UnitID.KilogramNaMetrDo3, 
		UnitID.GramNaCentymetrDo3, 
		UnitID.TonaNaMetrDo3, 
		UnitID.WatNaMetr, 
		UnitID.WatNaMetrDo2, 
		UnitID.OporCieplnyLiniowyInSI, 
		UnitID.OporCieplnyPowierzchniowyInSI, 
		UnitID.Wsp_kLiniowyInSI, 
		UnitID.Wsp_kPowierzchniowyInSI, 
		UnitID.WspAlfaPowierzchniowyInSI, 
		UnitID.KilogramNaSekunde, 
		UnitID.KilogramNaMinute, 
		UnitID.KilogramNaGodzine, 
		UnitID.TonaNaGodzine, 
		UnitID.MetrDo3NaSekunde, 
		UnitID.MetrDo3NaGodzine, 
		UnitID.LitrNaMinute, 
		UnitID.LitrNaSekunde, 
		UnitID.LitrNaGodzine, 
		UnitID.MetrDo3PrzezGodzinaMetrDo2, 
		UnitID.deltaKelvin, 
		UnitID.deltaFarenhait, 
		UnitID.MetrNaSekunde, 
		UnitID.KilometrNaGodzine, 
		UnitID.Pascal, 
		UnitID.HektoPascal, 
		UnitID.KiloPascal, 
		UnitID.MegaPascal, 
		UnitID.WspPrzepuszczalnosciInSI, 
		UnitID.GramPrzezMetrGodzinaHektoPascal, 
		UnitID.WspPrzepuszczalnosciInSIx10DoMinus10, 
		UnitID.OporPrzepuszczalnosciPrzegrodyInSI, 
		UnitID.MetrDo2GodzinaPascalPrzezKilogram, 
		UnitID.KilogramPrzezMetrKwadratGodzina, 
		UnitID.WatNaMetrDo3, 
		UnitID.KelvinNaMetr, 
		UnitID.Herz, 
		UnitID.RazNaMinute, 
		UnitID.RazNaGodzine, 
		UnitID.PojemnoscCieplnaPowierzchniowaInSI, 
		UnitID.PojemnoscCieplnaPowierzchniowaInSIx1000, 
		UnitID.PojemnoscCieplnaInSI, 
		UnitID.PascalNaMetr, 
		UnitID.GradusoSutki, 
		UnitID.KilojullNaMetrSzescianStopniodoba, 
		UnitID.KilojullNaMetrKwadratStopniodoba, 
		UnitID.WatNaMetrSzescianStopien, 
		UnitID.WatNaKelvin, 
		UnitID.WatNaMetrKwadratStopien, 
		UnitID.JullNaMetrKwadrat, 
		UnitID.KiloJullNaMetrKwadrat, 
		UnitID.MegaJullNaMetrKwadrat, 
		UnitID.JullNaMetrSzescian, 
		UnitID.KiloJullNaMetrSzescian, 
		UnitID.MegaJullNaMetrSzescian, 
		UnitID.JullNaMetrSzescianStopien, 
		UnitID.WatoGodzinaNaMetrSzescianStopien, 
		UnitID.JullNaStopien, 
		UnitID.WatoGodzinaNaStopien, 
		UnitID.KiloJullNaStopien, 
		UnitID.MegaJullNaStopien, 
		UnitID.KilogramNaMetrKwadrat, 
		UnitID.MetrSzescianPrzezMetrGodzinaPascalDoDwochTrzecich
			};

	   /// <summary>
	   /// Возвращает символ данной единицы с индексами, переведёнными в знаки Unicode
	   /// </summary>
       public static string GetUnitSymbolWithoutScript(UnitID aUnitID)
       {
           // Builds on GetUnitSymbol, so it shares that method's fallback: an ID missing from
           // Definitions yields the dimensionless symbol, converted the same way.
           return FormulaToUnicode.FormulaScriptToUnicode(GetUnitSymbol(aUnitID));
       }

	    /// <summary>
	    /// Возвращает символ данной единицы
	    /// </summary>
	    public static string GetUnitSymbol(UnitID aUnitID)
	   {
		   // The Unit stores only a string ID, and the displayed text comes from the localized
		   // string lookup, so the same unit can show different text per language. GetUnit never
		   // returns null here, because an unknown ID resolves to the Bezwymiarowa entry instead
		   // of failing.
		   return DelphiLangAccess.GetLNGString(GetUnit(aUnitID).SymbolStrID);
	   }
	   
	   /// <summary>
	   /// Возвращает символ данной единицы в скобках с индексами, переведёнными в знаки Unicode
	   /// </summary>
       public static string GetUnitSymbolInParWithoutScript(UnitID aUnitID)
       {
           // Brackets are added first and conversion runs on the whole bracketed string, so the
           // suffix that GetUnitSymbolInPar appends inside the closing bracket goes through
           // FormulaScriptToUnicode along with the symbol.
           return FormulaToUnicode.FormulaScriptToUnicode(GetUnitSymbolInPar(aUnitID));
       }
		
	   /// <summary>
	   /// Возвращает символ данной единицы в квадратных скобках (для безразмерной единицы - без скобок)
	   /// </summary>
	   public static string GetUnitSymbolInPar(UnitID aUnitID)
	   {
		   // GetUnit is looked up by the requested ID, while the check below compares that same
		   // requested ID. So an ID absent from Definitions gets the dimensionless symbol wrapped
		   // in brackets, not the bare form.
		   var lUnit = GetUnit(aUnitID);
		   // Only this exact ID skips the brackets. BezJednostki, Procent, Promil and the other
		   // entries of the dimensionless quantity are still bracketed, because the test compares
		   // the ID, not ValueID or the factor.
		   if(aUnitID == UnitID.Bezwymiarowa)//dopisek pozwalający pominąć nawiasy kwadratowe w jednostce bezwymiarowej.
			   return DelphiLangAccess.GetLNGString(lUnit.SymbolStrID);
		   // Every bracketed symbol gets the same literal suffix before the closing bracket;
		   // callers that need display text use the WithoutScript variant, which runs the result
		   // through the formula converter.
		   return "[" + DelphiLangAccess.GetLNGString(lUnit.SymbolStrID) + "#n#m]";
	   }

	   /// <summary>
	   /// Пересчет из одного значения в другое
	   /// </summary>
	   public static double CalculateFromOneToAnotherUnit(double aValue, UnitID aFromUnit, UnitID aToUnit)
		{
			// Conversion always passes through SI, so any pair of table units works without a
			// direct pair-wise factor. Example: 20 °C → 20 × 1 + 273.15 = 293.15 K → (293.15 −
			// 255.372) / 0.5556 ≈ 68 °F. Neither step compares the units' ValueID, so the caller
			// must pass two units of the same quantity. Metres to seconds, for instance, simply
			// applies both factors. Invalid or min/max values pass through both steps unchanged.
			return CalculateFromSiUnit(CalculateToSiUnit(aValue, aFromUnit), aToUnit);
		}

		/// <summary>
		/// Пересчет в СИ значения из выбранной единицы
		/// </summary>
		public static double CalculateToSiUnit(double aValue, UnitID aSpecUnit)
		{
			// Values for which IsValid is false, or IsMinOrMax is true, are returned exactly as
			// given. That keeps them from being scaled or shifted into ordinary-looking numbers,
			// and it also skips the unit lookup.
			if(aValue.IsValid()
                && !aValue.IsMinOrMax())
			{
				// An unknown ID resolves to the dimensionless unit, with factor 1 and shift 0, so
				// the value comes back unchanged and no exception is raised.
				var unit = GetUnit(aSpecUnit);
				// Scaling happens before the shift, which is why every table shift is expressed in
				// SI units. Example: 5 km gives 5 × 1000 + 0 = 5000 m. For Celsius, 25 °C gives 25
				// × 1 + 273.15 = 298.15 K.
				return aValue * unit.SiFactor + unit.SiShift;
			}
			else
				return aValue;
		}

		/// <summary>
		/// Пересчет в СИ из заданных единиц
		/// </summary>
		public static double CalculateToSiUnit(double aValue, double aSiFactor, double aSiShift)
		{
			// Same rule and the same pass-through of invalid or min/max values, for a caller that
			// holds a factor and shift not taken from Definitions. Example: 250 with factor 0.001
			// and shift 0 gives 0.25.
			if(aValue.IsValid()
                && !aValue.IsMinOrMax())
				return aValue*aSiFactor + aSiShift;
			else
				return aValue;
		}

		/// <summary>
		/// Пересчет из СИ в выбранной единице
		/// </summary>
		public static double CalculateFromSiUnit(double aValue, UnitID aSpecUnit)
		{
			// Mirrors the forward conversion: invalid or min/max values are returned untouched, so
			// a round trip through SI leaves them unchanged.
			if(aValue.IsValid()
                && !aValue.IsMinOrMax())
			{
				// An unknown ID again falls back to the dimensionless entry, whose factor 1 and
				// shift 0 make the result equal the input.
				var unit = GetUnit(aSpecUnit);
				// This is the exact inverse of the forward rule: the shift is removed first, then
				// the result is divided by the factor. Reversing that order would give wrong
				// results for any unit with a nonzero shift. Example: 300 K to Celsius is (300 −
				// 273.15) / 1 = 26.85 °C, and 1.5 m³ to litres is (1.5 − 0) / 0.001 = 1500 L.
				return (aValue-unit.SiShift)/unit.SiFactor;
			}
			else
				return aValue;
		}

		


		/// <summary>
		/// Пересчет из СИ в заданных единицах
		/// </summary>
		public static double CalculateFromSiUnit(double aValue, double aSiFactor, double aSiShift)
		{
			// Same inverse with caller-supplied factor and shift. No table entry has a zero
			// factor, but this overload does not check its argument: with a factor of 0, double
			// division yields an infinity or NaN rather than throwing an exception.
			if(aValue.IsValid()
                && !aValue.IsMinOrMax())
				return (aValue-aSiShift)/aSiFactor;
			else
				return aValue;
		}

		/// <summary>
		/// Получить единицу измерения по её ID
		/// </summary>
		public static Unit GetUnit(UnitID aUnitID)
		{
			// IDs missing from the table quietly map to the Bezwymiarowa unit, with factor 1 and
			// shift 0. Callers therefore get no error for an unknown ID: its symbol becomes the
			// dimensionless one, and its conversions return the input.
			if (Definitions.ContainsKey(aUnitID))
				return Definitions[aUnitID];
			else
				return Definitions[UnitID.Bezwymiarowa];
		}

		/// <summary>
		/// Определяет, имеют ли два типа единиц одинаковые множитель и сдвиг в СИ
		/// </summary>
		public static bool UnitsAreEqualBySiShiftAndSiFactor(UnitID aFirstunitID, UnitID aSecondUnitID)
		{
			// Returns true when both units turn any value into the same SI value. For example,
			// Litr and DecymetrDo3 both have factor 0.001 and shift 0, so the answer is true even
			// though their symbols differ.
			Unit firstUnit, secondUnit;
			// Unlike GetUnit, this reads the dictionary indexer directly, with no fallback.
			// Passing an ID that is not in Definitions throws KeyNotFoundException instead of
			// being treated as dimensionless.
			firstUnit = Definitions[aFirstunitID];
			secondUnit = Definitions[aSecondUnitID];

			// Only SiShift and SiFactor are compared, through the AreEqual extension rather than
			// ==. ValueID is not part of the test, so Metr and Sekunda, which both have factor 1
			// and shift 0, count as equal. Celsius and Kelvin do not, because their shifts differ.
			return firstUnit.SiShift.AreEqual(secondUnit.SiShift) && firstUnit.SiFactor.AreEqual(secondUnit.SiFactor);
		}

	   /// <summary>
	   /// Every member of the class is static, so an instance made through this public constructor
	   /// carries no state of its own, and all methods can be called without one.
	   /// </summary>
	   public Units():base()
	   {}
   }
}
