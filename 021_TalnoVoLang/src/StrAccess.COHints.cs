
/*
 * Exposes a fixed set of text values as static read-only properties, each of which passes one
 * hard-coded integer to DelphiLangAccess.GetLNGString and returns that call's result unchanged.
 * The class stores nothing, so every read makes a fresh call and no initialization order has to be
 * respected. The numbers here run from 2427 to 2445, one per property in declaration order. They
 * continue directly after 2426 in ADDCOGREStrings and end just before 2446, the first number in
 * COPROPDzialkaStrings.
 */
namespace TalnoVo.Lang
{
    namespace COHINTStrings
    {
        public class StrAccess
        {
            /// <summary>
            /// Changing this literal only changes which text comes back. Nothing checks that the
            /// number matches the property name, and two properties given the same number would
            /// return the same text.
            /// </summary>
            public static string hintOgolneWynikiObliczenWithEmptyLine
            {
                get { return DelphiLangAccess.GetLNGString(2427); }
            }

            public static string hintOgolneDaneWithEmptyLine
            {
                get { return DelphiLangAccess.GetLNGString(2428); }
            }

            public static string hintGrzejnikWlk
            {
                get { return DelphiLangAccess.GetLNGString(2429); }
            }

            public static string hintGrzejnikNarzucony
            {
                get { return DelphiLangAccess.GetLNGString(2430); }
            }

            public static string hintOgrzPodlWymTz
            {
                get { return DelphiLangAccess.GetLNGString(2431); }
            }

            public static string hintOgrzPodlOblTz
            {
                get { return DelphiLangAccess.GetLNGString(2432); }
            }

            public static string hintRTOblTWylotu
            {
                get { return DelphiLangAccess.GetLNGString(2433); }
            }

            public static string hintManometrRoznCisn
            {
                get { return DelphiLangAccess.GetLNGString(2434); }
            }

            public static string hintNaczWzbPojCalk
            {
                get { return DelphiLangAccess.GetLNGString(2435); }
            }

            public static string hintNaczWzbPojUzytk
            {
                get { return DelphiLangAccess.GetLNGString(2436); }
            }

            public static string hintNaczWzbPojCalkZRezerwa
            {
                get { return DelphiLangAccess.GetLNGString(2437); }
            }

            public static string hintNaczWzbPojUzytkZRezerwa
            {
                get { return DelphiLangAccess.GetLNGString(2438); }
            }

            public static string hintOporyNiewidoczne
            {
                get { return DelphiLangAccess.GetLNGString(2439); }
            }

            public static string hintDzialkaSrednicaNarzucona
            {
                get { return DelphiLangAccess.GetLNGString(2440); }
            }

            public static string hintZrodloTZas
            {
                get { return DelphiLangAccess.GetLNGString(2441); }
            }

            public static string hintZrodloSrTPowr
            {
                get { return DelphiLangAccess.GetLNGString(2442); }
            }

            public static string hintZrodloPojWodnaZrodla
            {
                get { return DelphiLangAccess.GetLNGString(2443); }
            }

            public static string hintZrodloMinWymCisnDysp
            {
                get { return DelphiLangAccess.GetLNGString(2444); }
            }

            public static string hintZrodloPojWodnaInst
            {
                // The next sequential number, 2446, is already taken by strpnDzialkaNumer in
                // COPROPDzialkaStrings, so a new entry cannot simply take the following integer.
                get { return DelphiLangAccess.GetLNGString(2445); }
            }
        }
    }
}
