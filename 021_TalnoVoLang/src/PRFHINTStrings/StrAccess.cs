/*
 * Exposes 13 read-only static string properties, each returning DelphiLangAccess.GetLNGString for
 * a fixed id, on the unbroken run 3320 to 3332 in declaration order. The run starts right after
 * the highest id used by the PRFGREDStrings class (3319). Every read calls GetLNGString again, and
 * there is no cache and no setter.
 */
namespace TalnoVo.Lang.PRFHINTStrings {
    public class StrAccess
    {
        
        /// <summary>
        /// The three hintSiec properties take 3320 to 3322. The text is returned unchanged, so any
        /// layout of it is up to the caller.
        /// </summary>
        public static string hintSiecTypRury
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3320);
            }
        }
        
        public static string hintSiecSrednicaNarzucona
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3321);
            }
        }
        
        public static string hintSiecDlugoscNetto
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3322);
            }
        }
        
        /// <summary>
        /// The two hintOdcinkaProfilu properties use 3323 (Poczatek) and 3324 (Koniec), followed by
        /// hintOdleglosc on 3325.
        /// </summary>
        public static string hintPoczatekOdcinkaProfilu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3323);
            }
        }
        
        public static string hintKoniecOdcinkaProfilu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3324);
            }
        }
        
        public static string hintOdleglosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3325);
            }
        }
        
        /// <summary>
        /// The three hintPin properties take 3326, 3327 and 3328 in declaration order.
        /// </summary>
        public static string hintPinPolOdPoczOdc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3326);
            }
        }
        
        public static string hintPinRzednaWTerenie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3327);
            }
        }
        
        public static string hintPinOpis
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3328);
            }
        }
        
        public static string hintPrzewodOznaczenieOdcinkaNaMapie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3329);
            }
        }
        
        /// <summary>
        /// The three hintSS properties close the class on 3330 to 3332.
        /// </summary>
        public static string hintSSOblCisnWZrodle
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3330);
            }
        }
        
        public static string hintSSCisnPrzedPunktem
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3331);
            }
        }
        
        public static string hintSSZwienczenieStudzienkiNieWybrane
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3332);
            }
        }
    }
}
