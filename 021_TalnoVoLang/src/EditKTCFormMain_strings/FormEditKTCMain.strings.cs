/*
 * Twenty-six static get-only properties supply caption, hint and dialog-title texts. Each one
 * calls DelphiLangAccess.GetLNGString with its own fixed id on every read. The ids climb one by
 * one from 997 to 1022 in declaration order, and 1023, the number right after this block, is
 * already taken by the FormChooseCurrency_strings class. Every namespace in this document names
 * its class StrAccess. Code that imports two of these namespaces with using directives must
 * qualify the name, or the compiler reports an ambiguous reference.
 */
namespace TalnoVo.Lang.EditKTCFormMain_strings
{
    public class StrAccess
    {
        /// <summary>
        /// A property body holds no text of its own, and the id literal is its only link to the
        /// looked-up text. Changing that number silently switches what every caller shows, and
        /// nothing fails to compile.
        /// </summary>
        public static string strBtnUstawAutomatycznieCenyJDCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(997);
            }
        }
        public static string strButton2Caption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(998);
            }
        }
        public static string strLblDataCennikaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(999);
            }
        }
        public static string strLabelCaptionSortowanie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1000);
            }
        }
        public static string strCbxKatalogHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1001);
            }
        }
        public static string strEdtDataCennikaHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1002);
            }
        }
        public static string strEdtDataCennikaDialogTitle
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1003);
            }
        }
        public static string strBtnSetCurrentDateHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1004);
            }
        }
        public static string strCbxStylSortowaniaHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1005);
            }
        }
        /// <summary>
        /// The two combo item texts sit at consecutive ids 1006 and 1007, matching their suffixes 0
        /// and 1. A third item would need a new property and an id outside 997–1022, because every
        /// id in between is used.
        /// </summary>
        public static string strCbxStylSortowaniaItemsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1006);
            }
        }
        public static string strCbxStylSortowaniaItemsStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1007);
            }
        }
        public static string strBtnSelectLogoHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1008);
            }
        }
        public static string strBtnEditGrupyRabatoweHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1009);
            }
        }
        public static string strBtnEditCurrenciesHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1010);
            }
        }
        public static string strBtnKonfiguracjaWidokuHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1011);
            }
        }
        public static string strBtnEnterDostawcaInfoHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1012);
            }
        }
        public static string strBtnSendMailHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1013);
            }
        }
        public static string strBtnSaveHintEKTC
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1014);
            }
        }
        public static string strBtnQuitHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1015);
            }
        }
        /// <summary>
        /// The menu-item captions from here to the end of the class take 1016 to 1022 in
        /// declaration order.
        /// </summary>
        public static string strMniZaimportujCeny1Caption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1016);
            }
        }
        public static string strMniWyeksportujCeny1Caption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1017);
            }
        }
        public static string strMniPokazKolumneKodDostawcyCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1018);
            }
        }
        public static string strMniPokazKolumneKodKatCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1019);
            }
        }
        public static string strMniUsunNazwyJednostekCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1020);
            }
        }
        public static string strMniPrzypiszWaluteGlobalnieCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1021);
            }
        }
        /// <summary>
        /// This is the last id of the class. Its lowercase mni prefix differs from the other menu
        /// properties, and C# names are case-sensitive, so callers must spell it exactly.
        /// </summary>
        public static string strmniDeleteCenaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1022);
            }
        }
    }
}
