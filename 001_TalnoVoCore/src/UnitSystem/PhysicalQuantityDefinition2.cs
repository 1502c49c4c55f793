/*
 * Holds a fixed table that pairs each PhysicalQuantityID with a PhysicalQuantity record whose Def
 * string writes that quantity as a product of single-letter base dimensions raised to exponents.
 * PhysicalQuantitiesDefinitions builds the whole table once, in its static initializer, and
 * PhysicalQuantity is the plain record that each entry holds. The strings are stored only as text:
 * no code here reads or parses them. Callers use the table by looking a record up by its ID.
 */
using System.Collections.Generic;
using TalnoVo.Lang;

namespace TalnoVo.Core.UnitSystem
{
    /// <summary>
    /// All entries are added by a collection initializer, which calls Add once per entry while the
    /// type is first initialized. A repeated key in that list therefore throws during type
    /// initialization, before any lookup can succeed, so every new ID must appear exactly once.
    /// </summary>
    class PhysicalQuantitiesDefinitions
    {
        /// <summary>
        /// Def strings follow one pattern: a base letter (l, t, m, T, i, J or n, each defined alone
        /// in the first rows) followed by an optional exponent, where a missing exponent means 1.
        /// For example, "ml+2t-2" reads as m^1·l^2·t^-2, and "m-1t+3Tl-1" as m^-1·t^3·T^1·l^-1.
        /// Most exponents carry a sign. The final entry uses decimal fractions without a leading
        /// plus, e.g. l to 2.6666666666666666667 and m to -0.66666666666666666667. Two strings, "?"
        /// and "_", contain no letter-exponent pairs at all. Several different IDs share the same
        /// Def, such as "mt-3T-1" for four entries, "ml+2t-3" for two, "T" for two and "_" for two.
        /// A lookup from Def back to an ID is therefore ambiguous, and only the dictionary key
        /// tells such entries apart. The readonly modifier fixes only the reference, so code that
        /// can see this field can still add or remove entries at run time.
        /// </summary>
        public static readonly Dictionary<PhysicalQuantityID, PhysicalQuantity>
            Quantities = new Dictionary<PhysicalQuantityID, PhysicalQuantity>
	        {
				{ PhysicalQuantityID.BezWielkosci, new PhysicalQuantity { Id=PhysicalQuantityID.BezWielkosci, Def="?", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Bezwymiarowe, new PhysicalQuantity { Id=PhysicalQuantityID.Bezwymiarowe, Def="_", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Dlugosc, new PhysicalQuantity { Id=PhysicalQuantityID.Dlugosc, Def="l", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Czas, new PhysicalQuantity { Id=PhysicalQuantityID.Czas, Def="t", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Masa, new PhysicalQuantity { Id=PhysicalQuantityID.Masa, Def="m", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Temperatura, new PhysicalQuantity { Id=PhysicalQuantityID.Temperatura, Def="T", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.NatezeniePraduElektrycznego, new PhysicalQuantity { Id=PhysicalQuantityID.NatezeniePraduElektrycznego, Def="i", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Swiatlosc, new PhysicalQuantity { Id=PhysicalQuantityID.Swiatlosc, Def="J", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.LicznoscSubstancji, new PhysicalQuantity { Id=PhysicalQuantityID.LicznoscSubstancji, Def="n", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.KatPlaski, new PhysicalQuantity { Id=PhysicalQuantityID.KatPlaski, Def="_", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Sila, new PhysicalQuantity { Id=PhysicalQuantityID.Sila, Def="mlt-2", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Praca, new PhysicalQuantity { Id=PhysicalQuantityID.Praca, Def="ml+2t-2", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Moc, new PhysicalQuantity { Id=PhysicalQuantityID.Moc, Def="ml+2t-3", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Cisnienie, new PhysicalQuantity { Id=PhysicalQuantityID.Cisnienie, Def="ml-1t-2", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Powierzchnia, new PhysicalQuantity { Id=PhysicalQuantityID.Powierzchnia, Def="l+2", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Objetosc, new PhysicalQuantity { Id=PhysicalQuantityID.Objetosc, Def="l+3", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.StosunekObwoduDoPola, new PhysicalQuantity { Id=PhysicalQuantityID.StosunekObwoduDoPola, Def="l-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.WspLambda, new PhysicalQuantity { Id=PhysicalQuantityID.WspLambda, Def="mlt-3T-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.WspLambdaPrzezTemp, new PhysicalQuantity { Id=PhysicalQuantityID.WspLambdaPrzezTemp, Def="mlt-3T-2", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.WspLambdaPrzezTempDo2, new PhysicalQuantity { Id=PhysicalQuantityID.WspLambdaPrzezTempDo2, Def="mlt-3T-3", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.CieploWlasciwe, new PhysicalQuantity { Id=PhysicalQuantityID.CieploWlasciwe, Def="l+2t-2T-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.StrumienCiepla, new PhysicalQuantity { Id=PhysicalQuantityID.StrumienCiepla, Def="ml+2t-3", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.GestoscStrumieniaCieplaLiniowa, new PhysicalQuantity { Id=PhysicalQuantityID.GestoscStrumieniaCieplaLiniowa, Def="mlt-3", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.GestoscStrumieniaCieplaPowierzchniowa, new PhysicalQuantity { Id=PhysicalQuantityID.GestoscStrumieniaCieplaPowierzchniowa, Def="mt-3", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.OporCieplnyLiniowy, new PhysicalQuantity { Id=PhysicalQuantityID.OporCieplnyLiniowy, Def="m-1t+3Tl-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.OporCieplnyPowierzchniowy, new PhysicalQuantity { Id=PhysicalQuantityID.OporCieplnyPowierzchniowy, Def="m-1t+3T", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Wspolczynnik_kLiniowy, new PhysicalQuantity { Id=PhysicalQuantityID.Wspolczynnik_kLiniowy, Def="mt-3T-1l", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Wspolczynnik_kPowierzchniowy, new PhysicalQuantity { Id=PhysicalQuantityID.Wspolczynnik_kPowierzchniowy, Def="mt-3T-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Wspolczynnik_h, new PhysicalQuantity { Id=PhysicalQuantityID.Wspolczynnik_h, Def="mt-3T-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Gestosc, new PhysicalQuantity { Id=PhysicalQuantityID.Gestosc, Def="ml-3", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.StrumienMasy, new PhysicalQuantity { Id=PhysicalQuantityID.StrumienMasy, Def="mt-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.StrumienObjetosci, new PhysicalQuantity { Id=PhysicalQuantityID.StrumienObjetosci, Def="l+3t-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.DeltaTemp, new PhysicalQuantity { Id=PhysicalQuantityID.DeltaTemp, Def="T", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Predkosc, new PhysicalQuantity { Id=PhysicalQuantityID.Predkosc, Def="lt-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Przyspieszenie, new PhysicalQuantity { Id=PhysicalQuantityID.Przyspieszenie, Def="lt-2", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.WspolczynnikPrzepuszczalnosci, new PhysicalQuantity { Id=PhysicalQuantityID.WspolczynnikPrzepuszczalnosci, Def="t", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.OporPrzepuszczalnosciPrzegrody, new PhysicalQuantity { Id=PhysicalQuantityID.OporPrzepuszczalnosciPrzegrody, Def="lt-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.WspolczynnikPrzepuszczalnosciPrzegrodyBezCisnienia, new PhysicalQuantity { Id=PhysicalQuantityID.WspolczynnikPrzepuszczalnosciPrzegrodyBezCisnienia, Def="ml-2t-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.MocPrzezObjetosc, new PhysicalQuantity { Id=PhysicalQuantityID.MocPrzezObjetosc, Def="ml-1t-3", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.GradientTemperatury, new PhysicalQuantity { Id=PhysicalQuantityID.GradientTemperatury, Def="Tl-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.Czestotliwosc, new PhysicalQuantity { Id=PhysicalQuantityID.Czestotliwosc, Def="t-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.PojemnoscCieplnaPowierzchniowa, new PhysicalQuantity { Id=PhysicalQuantityID.PojemnoscCieplnaPowierzchniowa, Def="mt-2T-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.PojemnoscCieplna, new PhysicalQuantity { Id=PhysicalQuantityID.PojemnoscCieplna, Def="ml+2t-2T-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.OporHydraulicznyLiniowy, new PhysicalQuantity { Id=PhysicalQuantityID.OporHydraulicznyLiniowy, Def="ml-2t-2", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.DeltaTempRazyCzas, new PhysicalQuantity { Id=PhysicalQuantityID.DeltaTempRazyCzas, Def="Tt", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.CieploPrzezObjetoscDeltaTempCzas, new PhysicalQuantity { Id=PhysicalQuantityID.CieploPrzezObjetoscDeltaTempCzas, Def="mt-3T-1l-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.CieploPrzezPowierzchniaDeltaTempCzas, new PhysicalQuantity { Id=PhysicalQuantityID.CieploPrzezPowierzchniaDeltaTempCzas, Def="mt-3T-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.MocPrzezObjetoscDeltaTemp, new PhysicalQuantity { Id=PhysicalQuantityID.MocPrzezObjetoscDeltaTemp, Def="mt-3T-1l-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.MocPrzezPowierzchniaDeltaTemp, new PhysicalQuantity { Id=PhysicalQuantityID.MocPrzezPowierzchniaDeltaTemp, Def="mt-3T-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.MocPrzezDeltaTemp, new PhysicalQuantity { Id=PhysicalQuantityID.MocPrzezDeltaTemp, Def="ml+2t-3T-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.CieploPrzezPowierzchnie, new PhysicalQuantity { Id=PhysicalQuantityID.CieploPrzezPowierzchnie, Def="mt-2", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.CieploPrzezObjetosc, new PhysicalQuantity { Id=PhysicalQuantityID.CieploPrzezObjetosc, Def="ml-1t-2", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.CieploPrzezObjetoscDeltaTemp, new PhysicalQuantity { Id=PhysicalQuantityID.CieploPrzezObjetoscDeltaTemp, Def="ml-1t-2T-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.CieploPrzezDeltaTemp, new PhysicalQuantity { Id=PhysicalQuantityID.CieploPrzezDeltaTemp, Def="ml+2t-2T-1", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.MasaPrzezPowierzchnie, new PhysicalQuantity { Id=PhysicalQuantityID.MasaPrzezPowierzchnie, Def="ml-2", NameStrID=0, GroupNameStrID=0 } }, 
				{ PhysicalQuantityID.WspolczynnikPrzepuszczalnosciSzczelin, new PhysicalQuantity { Id=PhysicalQuantityID.WspolczynnikPrzepuszczalnosciSzczelin, Def="l2.6666666666666666667t0.3333333333333333333m-0.66666666666666666667", NameStrID=0, GroupNameStrID=0 } }, 
	        };
    }

    /// <summary>
    /// A bare holder of four fields with no constructor or validation, filled through object
    /// initializers. Any field an initializer leaves out keeps its default value: the default ID
    /// value for Id, null for Def, and 0 for both int fields.
    /// </summary>
    class PhysicalQuantity
    {
        /// <summary>
        /// Repeats the dictionary key under which the record is stored. Nothing in the table's
        /// initializer checks that the two agree, so an entry added with mismatched values would be
        /// found under one ID while reporting another.
        /// </summary>
        internal PhysicalQuantityID Id;
        /// <summary>
        /// The dimension formula in the letter-and-exponent form described at the table. It is held
        /// as raw text, so spacing, sign and decimal form matter to any comparison made on the
        /// string itself, and two records with the same dimensions compare equal only if their
        /// strings match character for character.
        /// </summary>
        internal string Def;
        /// <summary>
        /// Every entry in the table sets this to 0. Code that reads it cannot tell the quantities
        /// apart by this value.
        /// </summary>
        internal int NameStrID;
        /// <summary>
        /// Like NameStrID, this is 0 for every entry in the table, so all quantities currently
        /// share one group value.
        /// </summary>
        internal int GroupNameStrID;
    }
}
