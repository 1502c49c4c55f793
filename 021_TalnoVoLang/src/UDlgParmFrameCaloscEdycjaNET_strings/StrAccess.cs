/*
 * Exposes 21 read-only static string properties on the consecutive ids 3333 to 3353, each read
 * going through DelphiLangAccess.GetLNGString with nothing cached. Most are Caption entries.
 * Several come as ItemsStrings0/ItemsStrings1 pairs on adjacent ids, and one Hint entry sits just
 * before the Caption entry of the same control name. Each property is an independent lookup; none
 * builds its text from another.
 */
namespace TalnoVo.Lang.UDlgParmFrameCaloscEdycjaNET_strings {
    public class StrAccess
    {
        
        public static string strLblTypPodawaniaRzednychDnaKanaluCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3333);
            }
        }
        
        public static string strLblPoczatekOznaczenKanCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3334);
            }
        }
        
        public static string strLblPoczatekOznaczenWodCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3335);
            }
        }
        
        public static string strGbcMiejscPoPrzecCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3336);
            }
        }
        
        /// <summary>
        /// The five strLblMiejscPoPrzecinku properties take 3337 to 3341 in the order Rzednych,
        /// Odleglosci, Spadku, Wspolrzednych, Katow.
        /// </summary>
        public static string strLblMiejscPoPrzecinkuDlaRzednychCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3337);
            }
        }
        
        public static string strLblMiejscPoPrzecinkuDlaOdleglosciCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3338);
            }
        }
        
        public static string strLblMiejscPoPrzecinkuDlaSpadkuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3339);
            }
        }
        
        public static string strLblMiejscPoPrzecinkuDlaWspolrzednychCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3340);
            }
        }
        
        public static string strLblMiejscPoPrzecinkuDlaKatowCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3341);
            }
        }
        
        public static string strChbPozwolNaZmianeRzednychMyszkaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3342);
            }
        }
        
        public static string strRgrOdlUzbrojeniaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3343);
            }
        }
        
        /// <summary>
        /// strRgrOdlUzbrojeniaItemsStrings0 and ItemsStrings1 (3344, 3345) are separate entries,
        /// and the trailing digit is part of the name only. Nothing here builds a list from them,
        /// so a caller that fills a list reads both and keeps their order itself.
        /// </summary>
        public static string strRgrOdlUzbrojeniaItemsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3344);
            }
        }
        
        public static string strRgrOdlUzbrojeniaItemsStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3345);
            }
        }
        
        /// <summary>
        /// Same two-entry pattern on 3346 and 3347.
        /// </summary>
        public static string strCbxTypPodawaniaRzednychDnaKanaluItemsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3346);
            }
        }
        
        public static string strCbxTypPodawaniaRzednychDnaKanaluItemsStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3347);
            }
        }
        
        public static string strGbxJednostkiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3348);
            }
        }
        
        /// <summary>
        /// Same pattern again on 3349 and 3350, with strGbxJednostkiCaption (3348) just before it.
        /// </summary>
        public static string strCbxJednostkaSpadkuItemsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3349);
            }
        }
        
        public static string strCbxJednostkaSpadkuItemsStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3350);
            }
        }
        
        public static string strChbdofAutoOznaczeniaWezlowCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3351);
            }
        }
        
        /// <summary>
        /// The Hint entry (3352) comes before the Caption entry (3353) for the same control name.
        /// Swapping their ids would swap the texts the two properties return.
        /// </summary>
        public static string strChbdofAutoTworzWezlyWPunkcieStyluDzialekHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3352);
            }
        }
        
        public static string strChbdofAutoTworzWezlyWPunkcieStyluDzialekCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3353);
            }
        }
    }
}
