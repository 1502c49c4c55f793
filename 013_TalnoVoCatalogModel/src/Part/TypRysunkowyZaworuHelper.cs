/*
 * Groups values of the TypRysunkowyZaworu enum into named sets that callers test by membership.
 * ZaworTypeValues holds every defined value as an int, and ZaworRange and ZaworArray turn numeric
 * ranges or lists into enum values while dropping numbers the enum does not define, so gaps in the
 * numbering cause no error. Each set property builds its set on first read, stores it in its
 * backing field and returns that same instance afterwards. Composite sets such as ZestGrz,
 * ZestGrzLaz, ZestGrzWbudAll and the Zawory unions read the smaller sets, so reading a composite
 * also fills those caches. The groups overlap: 123, when defined, falls in Zwrotne, Skosne and
 * Kolnierzowe at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    public static class TypRysunkowyZaworuHelper
    {
        /// <summary>
        /// Every defined enum value, unboxed to int, built once when the class is initialized;
        /// ZaworRange, ZaworArray and IsValidZaworType all filter against it, so a number is turned
        /// into an enum value only if the enum names it.
        /// </summary>
        private static readonly HashSet<int>
            ZaworTypeValues = Enum.GetValues(typeof (TypRysunkowyZaworu)).Cast<int>().ToHashSet();

        /// <summary>
        /// Backing caches for the set properties below; each stays null until its property is first
        /// read and then holds the one shared instance that property returns from then on, so a
        /// caller that adds to or removes from a returned set changes it for every later caller.
        /// </summary>
        private static HashSet<TypRysunkowyZaworu> _zwykle;
        private static HashSet<TypRysunkowyZaworu> _zwrotne;
        private static HashSet<TypRysunkowyZaworu> _odwadniajace;
        private static HashSet<TypRysunkowyZaworu> _zestGrzDoWysokosciGrzejnika;
        private static HashSet<TypRysunkowyZaworu> _zestGrzMale;
        private static HashSet<TypRysunkowyZaworu> _zestGrz;
        private static HashSet<TypRysunkowyZaworu> _zestGrzWbudGora;
        private static HashSet<TypRysunkowyZaworu> _zestGrzWbudSrodek;
        private static HashSet<TypRysunkowyZaworu> _zestGrzWbudDol;
        private static HashSet<TypRysunkowyZaworu> _zestGrzWbudAll;
        private static HashSet<TypRysunkowyZaworu> _zestGrzLazGlowicaZBokuGrzejnika;
        private static HashSet<TypRysunkowyZaworu> _zestGrzLazVUA;
        private static HashSet<TypRysunkowyZaworu> _zestGrzLaz;
        private static HashSet<TypRysunkowyZaworu> _vecoluxy;
        private static HashSet<TypRysunkowyZaworu> _trojICzteroDrogowe;
        private static HashSet<TypRysunkowyZaworu> _zestRozdz;
        private static HashSet<TypRysunkowyZaworu> _zaworkiRozdz;
        private static HashSet<TypRysunkowyZaworu> _reduktoryCisnienia;
        private static HashSet<TypRysunkowyZaworu> _skosne;
        private static HashSet<TypRysunkowyZaworu> _kolnierzowe;
        private static HashSet<TypRysunkowyZaworu> _bezKreski;
        private static HashSet<TypRysunkowyZaworu> _zDeklem;
        private static HashSet<TypRysunkowyZaworu> _zKwadratem;
        private static HashSet<TypRysunkowyZaworu> _zPrzekreslonymKwadratem;
        private static HashSet<TypRysunkowyZaworu> _zPrzekreslonaElipsa;
        private static HashSet<TypRysunkowyZaworu> _zTrapezem;



        /// <summary>
        /// Yields the defined enum values from aStart to anEnd, both inclusive: the count anEnd -
        /// aStart + 1 includes the end, so (180, 189) tries 10 numbers. Undefined numbers are
        /// skipped, not cast. anEnd equal to aStart - 1 gives an empty result and anything lower
        /// makes Enumerable.Range throw; every call here passes aStart &lt;= anEnd. The result is
        /// lazy and is evaluated when the HashSet constructor copies it.
        /// </summary>
        private static IEnumerable<TypRysunkowyZaworu> ZaworRange(int aStart, int anEnd)
        {
            return
                Enumerable.Range(aStart, anEnd - aStart + 1).Where(ZaworTypeValues.Contains).Cast<TypRysunkowyZaworu>();
        }

        /// <summary>
        /// Same filtering as ZaworRange for a scattered list, e.g. (47, 120, 123, 125, 127) keeps
        /// only those numbers the enum defines.
        /// </summary>
        private static IEnumerable<TypRysunkowyZaworu> ZaworArray(params int[] anArray)
        {
            return anArray.Where(ZaworTypeValues.Contains).Cast<TypRysunkowyZaworu>();
        }

        /// <summary>
        /// True only for a named value; a cast from an arbitrary int that falls in a gap of the
        /// numbering returns false.
        /// </summary>
        public static bool IsValidZaworType(TypRysunkowyZaworu aZaworType)
        {
            return ZaworTypeValues.Contains((int) aZaworType);
        }



        public static HashSet<TypRysunkowyZaworu> Zwykle
        {
            get
            {
                // Defined values 0 to 49 and 180 to 189, with 47 removed afterwards; Except also
                // drops duplicates. 47 is listed in Kolnierzowe instead, and the 180 to 189 part
                // also lies inside Odwadniajace.
                return _zwykle ??
                       (_zwykle =
                           new HashSet<TypRysunkowyZaworu>(ZaworRange(0, 49).Concat(ZaworRange(180, 189))
                               .Except(ZaworRange(47, 47))));
            }
        }

        public static HashSet<TypRysunkowyZaworu> Zwrotne
        {
          // Values 123 to 128; 123 and 124 are also in Skosne, and 123, 125 and 127 in
          // Kolnierzowe, so membership here does not exclude those groups.
          get { return _zwrotne ?? (_zwrotne = new HashSet<TypRysunkowyZaworu>(ZaworRange(123, 128))); }
             
        }
        public static HashSet<TypRysunkowyZaworu> Odwadniajace
        {
            // Values 180 to 199, overlapping Zwykle at 180 to 189 and Kolnierzowe at 191 to 199.
            get { return _odwadniajace ?? (_odwadniajace = new HashSet<TypRysunkowyZaworu>(ZaworRange(180, 199))); }
        }
        public static HashSet<TypRysunkowyZaworu> ZestGrzDoWysokosciGrzejnika
        {
            // Values 70 to 79, one of the two halves of ZestGrz.
            get { return _zestGrzDoWysokosciGrzejnika ?? (_zestGrzDoWysokosciGrzejnika = new HashSet<TypRysunkowyZaworu>(ZaworRange(70, 79)));  }
        }
        public static HashSet<TypRysunkowyZaworu> ZestGrzMale
        {
           // Values 90 to 99, the other half of ZestGrz.
           get { return _zestGrzMale ?? (_zestGrzMale = new HashSet<TypRysunkowyZaworu>(ZaworRange(90, 99)));  }

        }
        public static HashSet<TypRysunkowyZaworu> ZestGrz
        {
            // Union of ZestGrzDoWysokosciGrzejnika and ZestGrzMale, so 70 to 79 plus 90 to 99;
            // reading it fills both of those caches first. The HashSet constructor copies the
            // values, so later changes to the source sets do not reach this one once built.
            get { return _zestGrz ?? (_zestGrz = new HashSet<TypRysunkowyZaworu>(ZestGrzDoWysokosciGrzejnika.Concat(ZestGrzMale))); } 
            
        }
        public static HashSet<TypRysunkowyZaworu> ZestGrzWbudGora
        {
            // Values 80 to 89 plus the single value 140, which ZaworRange(140, 140) yields as a
            // one-element range if defined; 140 sits just below the Vecoluxy range 141 to 149.
            get { return _zestGrzWbudGora ?? (_zestGrzWbudGora = new HashSet<TypRysunkowyZaworu>(ZaworRange(80, 89).Concat(ZaworRange(140, 140)))); }
        }
        public static HashSet<TypRysunkowyZaworu> ZestGrzWbudSrodek
        {
            get { return _zestGrzWbudSrodek ?? (_zestGrzWbudSrodek = new HashSet<TypRysunkowyZaworu>(ZaworRange(210, 219))); } 
        }
        public static HashSet<TypRysunkowyZaworu> ZestGrzWbudDol
        {
            get { return _zestGrzWbudDol ?? (_zestGrzWbudDol = new HashSet<TypRysunkowyZaworu>(ZaworRange(220, 226))); } 
        }
        public static HashSet<TypRysunkowyZaworu> ZestGrzWbudAll
        {
            // Union of the Gora, Dol and Srodek sets; ZaworyGrzejnikoweWSrodkuGrzejnika unions the
            // same three and so has equal contents, but the two are separate instances.
            get { return _zestGrzWbudAll ?? (_zestGrzWbudAll = new HashSet<TypRysunkowyZaworu>(ZestGrzWbudGora.Concat(ZestGrzWbudDol).Concat(ZestGrzWbudSrodek))); } 
        }
        public static HashSet<TypRysunkowyZaworu> ZestGrzLazGlowicaZBokuGrzejnika
        {
            get { return _zestGrzLazGlowicaZBokuGrzejnika ?? (_zestGrzLazGlowicaZBokuGrzejnika = new HashSet<TypRysunkowyZaworu>(ZaworRange(150, 159))); } 
        }
        public static HashSet<TypRysunkowyZaworu> ZestGrzLazVUA
        {
            get { return _zestGrzLazVUA ?? (_zestGrzLazVUA = new HashSet<TypRysunkowyZaworu>(ZaworRange(160, 169))); } 
        }
        public static HashSet<TypRysunkowyZaworu> ZestGrzLaz
        {
            // Union of 150 to 159 and 160 to 169, built after both of those caches are filled.
            get { return _zestGrzLaz ?? (_zestGrzLaz = new HashSet<TypRysunkowyZaworu>(ZestGrzLazGlowicaZBokuGrzejnika.Concat(ZestGrzLazVUA))); }
        }
        public static HashSet<TypRysunkowyZaworu> Vecoluxy
        {
            // Values 141 to 149, directly after the single 140 that ZestGrzWbudGora takes.
            get { return _vecoluxy ?? (_vecoluxy = new HashSet<TypRysunkowyZaworu>(ZaworRange(141, 149))); } 
        }
        private static HashSet<TypRysunkowyZaworu> TrojICzteroDrogowe
        {
            // Read only by ZaworyNieNaDzialce. Its members are named directly rather than
            // range-built, so no ZaworTypeValues filtering applies; Trojdrogowy and Czterodrogowy
            // also appear in BezKreski.
            get { return _trojICzteroDrogowe ?? (_trojICzteroDrogowe = new HashSet<TypRysunkowyZaworu>{TypRysunkowyZaworu.Trojdrogowy, TypRysunkowyZaworu.Czterodrogowy, TypRysunkowyZaworu.TrojdrogowyKwadrat}); }
        }
        public static HashSet<TypRysunkowyZaworu> ZestRozdz
        {
            // Values 100 to 119; 120 is not here but is listed in Kolnierzowe.
            get { return _zestRozdz ?? (_zestRozdz = new HashSet<TypRysunkowyZaworu>(ZaworRange(100, 119))); }
        }
        public static HashSet<TypRysunkowyZaworu> ZaworkiRozdz
        {
            // Values 170 to 179, added with ZestRozdz to ZaworyNieNaDzialce but left out of
            // ZaworyGrzejnikowe.
            get { return _zaworkiRozdz ?? (_zaworkiRozdz = new HashSet<TypRysunkowyZaworu>(ZaworRange(170, 179))); }
        }
        public static HashSet<TypRysunkowyZaworu> ReduktoryCisnienia
        {
            // Values 200 to 209, between Odwadniajace ending at 199 and ZestGrzWbudSrodek starting
            // at 210.
            get { return _reduktoryCisnienia ?? (_reduktoryCisnienia = new HashSet<TypRysunkowyZaworu>(ZaworRange(200, 209))); } 
        }
        public static HashSet<TypRysunkowyZaworu> Skosne
        {
            // Three separate ranges: 11 to 19, 61 to 69 and 123 to 124. The 61 to 69 part also
            // lies inside Kolnierzowe's 50 to 69, and 123 to 124 inside Zwrotne, so a value can
            // sit in Skosne together with either of those.
            get { return _skosne ?? (_skosne = new HashSet<TypRysunkowyZaworu>(ZaworRange(11, 19).Concat(ZaworRange(61, 69)).Concat(ZaworRange(123, 124)))); }
        }
        public static HashSet<TypRysunkowyZaworu> Kolnierzowe
        {
            get
            {
                // Ranges 50 to 69 and 191 to 199 plus the listed extras 47, 120, 123, 125 and 127,
                // each kept only if defined; 47 is exactly the value Zwykle removes.
                return _kolnierzowe ??
                       (_kolnierzowe =
                           new HashSet<TypRysunkowyZaworu>(ZaworRange(50, 69).Concat(ZaworRange(191, 199))
                               .Concat(ZaworArray(47, 120, 123, 125, 127))));
            }

        }
        public static HashSet<TypRysunkowyZaworu> BezKreski
        {
            get
            {
                // Named members picked from across the numeric groups rather than one range, so
                // this set is tested on its own, independently of which range sets a value belongs
                // to.
                return _bezKreski ?? (_bezKreski = new HashSet<TypRysunkowyZaworu>
                {
                    TypRysunkowyZaworu.ZaworKulowyDIN,
                    TypRysunkowyZaworu.BezKreski,
                    TypRysunkowyZaworu.KolnierzBezKreski,

                    TypRysunkowyZaworu.ZestGrzBezKresek,
                    TypRysunkowyZaworu.ZestGrzMalyBezKresek,
                    TypRysunkowyZaworu.ZestGrzWbudBezKreski,

                    TypRysunkowyZaworu.ZestRozdzBezKreski,
                    TypRysunkowyZaworu.ZestRozdz2ZaworkiBezKreski,

                    TypRysunkowyZaworu.ZestGrzLazBezKreski,
                    TypRysunkowyZaworu.ZestGrzVUABezKreski,
                    TypRysunkowyZaworu.ReduktorCisnieniaBezKreski,

                    TypRysunkowyZaworu.ZestGrzWbudSrodekBezKreski,
                    TypRysunkowyZaworu.ZestGrzWbudDolBezKreski,



                    TypRysunkowyZaworu.Czterodrogowy,
                    TypRysunkowyZaworu.Trojdrogowy,

                    TypRysunkowyZaworu.KolnierzZwrotny,
                    TypRysunkowyZaworu.GwintowanyZwrotny,
                });
            }
        }
        public static HashSet<TypRysunkowyZaworu> ZDeklem
        {
            get
            {
                // The collection initializer calls Add for each entry, and Add on a value already
                // present returns false without throwing, so a repeated entry leaves the set
                // unchanged.
                return _zDeklem ?? (_zDeklem = new HashSet<TypRysunkowyZaworu>
                {
                    TypRysunkowyZaworu.Dekiel,
                    TypRysunkowyZaworu.GwintowanyZwrotnySkosnyDekiel,
                    TypRysunkowyZaworu.KolnierzDekiel,
                    TypRysunkowyZaworu.KolnierzOdwodDekiel,
                    TypRysunkowyZaworu.KolnierzSkosnyDekiel,
                    TypRysunkowyZaworu.KolnierzSkosnyDekiel,
                    TypRysunkowyZaworu.KolnierzZwrotnySkosnyDekiel,
                    TypRysunkowyZaworu.OdwodDekiel,
                    TypRysunkowyZaworu.ReduktorCisnieniaDekiel,
                    TypRysunkowyZaworu.SkosnyDekiel,
                    TypRysunkowyZaworu.ZaworkiRozdzDekiel,
                    TypRysunkowyZaworu.ZestGrzDekiel,
                    TypRysunkowyZaworu.ZestGrzLazDekiel,
                    TypRysunkowyZaworu.ZestGrzMalyDekiel,
                    TypRysunkowyZaworu.ZestGrzVUADekiel,
                    TypRysunkowyZaworu.ZestGrzVUADekiel,
                    TypRysunkowyZaworu.ZestGrzWbudDekiel,
                    TypRysunkowyZaworu.ZestGrzWbudDolDekiel,
                    TypRysunkowyZaworu.ZestGrzWbudSrodekDekiel,
                    TypRysunkowyZaworu.ZestRozdz2ZaworkiDekiel,
                    TypRysunkowyZaworu.ZestRozdzDekiel,
                    TypRysunkowyZaworu.BPV,
                    TypRysunkowyZaworu.Nieokreslony
                });
            }
        }
        public static HashSet<TypRysunkowyZaworu> ZKwadratem
        {
            get
            {
                // Named members, not ranges; VecoluxKwadrat has no counterpart in
                // ZPrzekreslonymKwadratem, ZPrzekreslonaElipsa or ZTrapezem.
                return _zKwadratem ?? (_zKwadratem = new HashSet<TypRysunkowyZaworu>
                {
                    TypRysunkowyZaworu.Kwadrat,
                    TypRysunkowyZaworu.KolnierzKwadrat,
                    TypRysunkowyZaworu.KolnierzOdwodKwadrat,
                    TypRysunkowyZaworu.KolnierzSkosnyKwadrat,
                    TypRysunkowyZaworu.OdwodKwadrat,
                    TypRysunkowyZaworu.ReduktorCisnieniaKwadrat,
                    TypRysunkowyZaworu.SkosnyKwadrat,
                    TypRysunkowyZaworu.ZaworkiRozdzKwadrat,
                    TypRysunkowyZaworu.ZestGrzKwadrat,
                    TypRysunkowyZaworu.ZestGrzLazKwadrat,
                    TypRysunkowyZaworu.ZestGrzMalyKwadrat,
                    TypRysunkowyZaworu.ZestGrzVUAKwadrat,
                    TypRysunkowyZaworu.ZestGrzWbudDolKwadrat,
                    TypRysunkowyZaworu.ZestGrzWbudKwadrat,
                    TypRysunkowyZaworu.ZestGrzWbudSrodekKwadrat,
                    TypRysunkowyZaworu.ZestRozdz2ZaworkiKwadrat,
                    TypRysunkowyZaworu.ZestRozdzKwadrat,
                    TypRysunkowyZaworu.VecoluxKwadrat,
                });
            }
        }
        public static HashSet<TypRysunkowyZaworu> ZPrzekreslonymKwadratem
        {
            get
            {
                // Named members parallel to ZKwadratem; nothing here makes the four shape sets
                // exclusive, so each is tested on its own.
                return _zPrzekreslonymKwadratem ?? (_zPrzekreslonymKwadratem = new HashSet<TypRysunkowyZaworu>
                {
                    TypRysunkowyZaworu.PKwadrat,
                    TypRysunkowyZaworu.KolnierzPKwadrat,
                    TypRysunkowyZaworu.KolnierzOdwodPKwadrat,
                    TypRysunkowyZaworu.KolnierzSkosnyPKwadrat,
                    TypRysunkowyZaworu.OdwodPKwadrat,
                    TypRysunkowyZaworu.ReduktorCisnieniaPKwadrat,
                    TypRysunkowyZaworu.SkosnyPKwadrat,
                    TypRysunkowyZaworu.ZaworkiRozdzPKwadrat,
                    TypRysunkowyZaworu.ZestGrzPKwadrat,
                    TypRysunkowyZaworu.ZestGrzLazPKwadrat,
                    TypRysunkowyZaworu.ZestGrzMalyPKwadrat,
                    TypRysunkowyZaworu.ZestGrzVUAPKwadrat,
                    TypRysunkowyZaworu.ZestGrzWbudDolPKwadrat,
                    TypRysunkowyZaworu.ZestGrzWbudPKwadrat,
                    TypRysunkowyZaworu.ZestGrzWbudSrodekPKwadrat,
                    TypRysunkowyZaworu.ZestRozdz2ZaworkiPKwadrat,
                    TypRysunkowyZaworu.ZestRozdzPKwadrat
                   
                });
            }
        }
        public static HashSet<TypRysunkowyZaworu> ZPrzekreslonaElipsa
        {
            get
            {
                // Listed in a different order from ZKwadratem, which does not matter for a
                // HashSet.
                return _zPrzekreslonaElipsa ?? (_zPrzekreslonaElipsa = new HashSet<TypRysunkowyZaworu>
                {
                    TypRysunkowyZaworu.PElipsa,
                    TypRysunkowyZaworu.KolnierzOdwodPElipsa,
                    TypRysunkowyZaworu.KolnierzPElipsa,
                    TypRysunkowyZaworu.KolnierzSkosnyPElipsa,
                    TypRysunkowyZaworu.OdwodPElipsa,
                    TypRysunkowyZaworu.ReduktorCisnieniaPElipsa,
                    TypRysunkowyZaworu.SkosnyPElipsa,
                    TypRysunkowyZaworu.ZaworkiRozdzPElipsa,
                    TypRysunkowyZaworu.ZestGrzLazPElipsa,
                    TypRysunkowyZaworu.ZestGrzMalyPElipsa,
                    TypRysunkowyZaworu.ZestGrzPElipsa,
                    TypRysunkowyZaworu.ZestGrzVUAPElipsa,
                    TypRysunkowyZaworu.ZestGrzWbudDolPElipsa,
                    TypRysunkowyZaworu.ZestGrzWbudPElipsa,
                    TypRysunkowyZaworu.ZestGrzWbudSrodekPElipsa,
                    TypRysunkowyZaworu.ZestRozdz2ZaworkiPElipsa,
                    TypRysunkowyZaworu.ZestRozdzPElipsa
                });
            }
        }
        public static HashSet<TypRysunkowyZaworu> ZTrapezem
        {
            get
            {
                // Named members, again with no Vecolux entry.
                return _zTrapezem ?? (_zTrapezem = new HashSet<TypRysunkowyZaworu>
                {
                    TypRysunkowyZaworu.Trapez,
                    TypRysunkowyZaworu.KolnierzOdwodTrapez,
                    TypRysunkowyZaworu.KolnierzSkosnyTrapez,
                    TypRysunkowyZaworu.KolnierzTrapez,
                    TypRysunkowyZaworu.OdwodTrapez,
                    TypRysunkowyZaworu.ReduktorCisnieniaTrapez,
                    TypRysunkowyZaworu.SkosnyTrapez,
                    TypRysunkowyZaworu.ZaworkiRozdzTrapez,
                    TypRysunkowyZaworu.ZestGrzLazTrapez,
                    TypRysunkowyZaworu.ZestGrzMalyTrapez,
                    TypRysunkowyZaworu.ZestGrzTrapez,
                    TypRysunkowyZaworu.ZestGrzVUATrapez,
                    TypRysunkowyZaworu.ZestGrzWbudDolTrapez,
                    TypRysunkowyZaworu.ZestGrzWbudSrodekTrapez,
                    TypRysunkowyZaworu.ZestGrzWbudTrapez,
                    TypRysunkowyZaworu.ZestRozdz2ZaworkiTrapez,
                    TypRysunkowyZaworu.ZestRozdzTrapez
                });
            }
        }

        private static HashSet<TypRysunkowyZaworu> _zaworyNieNaDzialce;
        public static HashSet<TypRysunkowyZaworu> ZaworyNieNaDzialce
        {
            get
            {
                // Filled in place on first read from ZestGrz, ZestGrzLaz, the three Wbud sets,
                // ZestRozdz, ZaworkiRozdz, Vecoluxy and TrojICzteroDrogowe; UnionWith ignores
                // values already present, so overlaps among them add nothing.
                if (_zaworyNieNaDzialce == null)
                {
                    _zaworyNieNaDzialce = new HashSet<TypRysunkowyZaworu>();
                    _zaworyNieNaDzialce.UnionWith(ZestGrz);
                    _zaworyNieNaDzialce.UnionWith(ZestGrzLaz);
                    _zaworyNieNaDzialce.UnionWith(ZestGrzWbudGora);
                    _zaworyNieNaDzialce.UnionWith(ZestGrzWbudDol);
                    _zaworyNieNaDzialce.UnionWith(ZestGrzWbudSrodek);
                    _zaworyNieNaDzialce.UnionWith(ZestRozdz);
                    _zaworyNieNaDzialce.UnionWith(ZaworkiRozdz);
                    _zaworyNieNaDzialce.UnionWith(Vecoluxy);
                    // Its three members are added as named values, not filtered through
                    // ZaworTypeValues.
                    _zaworyNieNaDzialce.UnionWith(TrojICzteroDrogowe);

                }
                return _zaworyNieNaDzialce;
            }
        }
        private static HashSet<TypRysunkowyZaworu> _zaworyGrzejnikowe;
        public static HashSet<TypRysunkowyZaworu> ZaworyGrzejnikowe
        {
            get
            {
                // Same pattern as ZaworyNieNaDzialce without ZestRozdz, ZaworkiRozdz and
                // TrojICzteroDrogowe, so every value here is also in ZaworyNieNaDzialce.
                if (_zaworyGrzejnikowe == null)
                {
                    _zaworyGrzejnikowe = new HashSet<TypRysunkowyZaworu>();
                    _zaworyGrzejnikowe.UnionWith(ZestGrz);
                    _zaworyGrzejnikowe.UnionWith(ZestGrzLaz);
                    _zaworyGrzejnikowe.UnionWith(ZestGrzWbudGora);
                    _zaworyGrzejnikowe.UnionWith(ZestGrzWbudDol);
                    _zaworyGrzejnikowe.UnionWith(ZestGrzWbudSrodek);
                    _zaworyGrzejnikowe.UnionWith(Vecoluxy);


                }
                return _zaworyGrzejnikowe;
            }
        }

        private static HashSet<TypRysunkowyZaworu> _zaworyGrzejnikoweWSrodkuGrzejnika;
        public static HashSet<TypRysunkowyZaworu> ZaworyGrzejnikoweWSrodkuGrzejnika
        {
            get
            {
                if (_zaworyGrzejnikoweWSrodkuGrzejnika == null)
                {
                    // Exactly the Gora, Dol and Srodek sets, the same contents as ZestGrzWbudAll;
                    // ZaworyGrzejnikowe contains all of these too.
                    _zaworyGrzejnikoweWSrodkuGrzejnika = new HashSet<TypRysunkowyZaworu>();

                    _zaworyGrzejnikoweWSrodkuGrzejnika.UnionWith(ZestGrzWbudGora);
                    _zaworyGrzejnikoweWSrodkuGrzejnika.UnionWith(ZestGrzWbudDol);
                    _zaworyGrzejnikoweWSrodkuGrzejnika.UnionWith(ZestGrzWbudSrodek);

                }
                return _zaworyGrzejnikoweWSrodkuGrzejnika;
            }
        }
    }
}
