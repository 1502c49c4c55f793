
/*
 * Supplies texts through static getters that each pass a fixed integer to
 * DelphiLangAccess.GetLNGString and hand back its result, with no caching between reads. The
 * numbers go from 2446 to 2462 in declaration order, picking up right after COHINTStrings.
 */
namespace TalnoVo.Lang
{
    namespace COPROPDzialkaStrings
    {
        public class StrAccess
        {
            public static string strpnDzialkaNumer
            {
                get { return DelphiLangAccess.GetLNGString(2446); }
            }

            public static string phintDzialkaDlugosc
            {
                get { return DelphiLangAccess.GetLNGString(2447); }
            }

            /// <summary>
            /// Umiejscowienie is the first name with both a strpn and a phint getter. Such pairs
            /// take adjacent numbers with strpn first, as 2448 and 2449 here.
            /// </summary>
            public static string strpnDzialkaUmiejscowienie
            {
                get { return DelphiLangAccess.GetLNGString(2448); }
            }

            public static string phintDzialkaUmiejscowienie
            {
                get { return DelphiLangAccess.GetLNGString(2449); }
            }

            public static string strpnDzialkaTypKolana
            {
                get { return DelphiLangAccess.GetLNGString(2450); }
            }

            public static string phintDzialkaTypKolana
            {
                get { return DelphiLangAccess.GetLNGString(2451); }
            }

            public static string strpnDzialkaRzedna
            {
                get { return DelphiLangAccess.GetLNGString(2452); }
            }

            public static string phintDzialkaRzedna
            {
                get { return DelphiLangAccess.GetLNGString(2453); }
            }

            /// <summary>
            /// strpnDzialkaTot and strpnDzialkaIzolacja have no phint partner. After them the pairs
            /// start on an even number again, for example 2456 and 2457 for MetkaRury.
            /// </summary>
            public static string strpnDzialkaTot
            {
                get { return DelphiLangAccess.GetLNGString(2454); }
            }

            public static string strpnDzialkaIzolacja
            {
                get { return DelphiLangAccess.GetLNGString(2455); }
            }

            public static string strpnDzialkaMetkaRury
            {
                get { return DelphiLangAccess.GetLNGString(2456); }
            }

            public static string phintDzialkaMetkaRury
            {
                get { return DelphiLangAccess.GetLNGString(2457); }
            }

            public static string strpnDzialkaOporyRozne
            {
                get { return DelphiLangAccess.GetLNGString(2458); }
            }

            public static string phintDzialkaOporyRozne
            {
                get { return DelphiLangAccess.GetLNGString(2459); }
            }

            public static string strpnDzialkaProducentRodzajPol
            {
                get { return DelphiLangAccess.GetLNGString(2460); }
            }

            /// <summary>
            /// This phint name ends in CO while its strpn partner at 2460 does not, so the pair is
            /// matched by adjacent numbers rather than by identical stems.
            /// </summary>
            public static string phintDzialkaProducentRodzajPolCO
            {
                get { return DelphiLangAccess.GetLNGString(2461); }
            }

            /// <summary>
            /// 2462 closes this class, and none of the three StrAccess classes uses a number
            /// between it and 11522.
            /// </summary>
            public static string strpnDzialkaIDOpisu
            {
                get { return DelphiLangAccess.GetLNGString(2462); }
            }
        }
    }
}
