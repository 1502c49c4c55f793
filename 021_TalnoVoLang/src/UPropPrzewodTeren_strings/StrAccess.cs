/*
 * Six read-only static properties on ids 3380 to 3385 in declaration order, each returning
 * DelphiLangAccess.GetLNGString for its id with no caching.
 */
namespace TalnoVo.Lang.UPropPrzewodTeren_strings {
    public class StrAccess
    {
        
        public static string strLblStanElementuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3380);
            }
        }
        
        public static string strChbOznaczOdlCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3381);
            }
        }
        
        /// <summary>
        /// An ItemsStrings0/ItemsStrings1 pair on 3382 and 3383. Both are plain separate lookups,
        /// so a caller filling a list reads both and keeps the order itself.
        /// </summary>
        public static string strCbxTypPrzewoduItemsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3382);
            }
        }
        
        public static string strCbxTypPrzewoduItemsStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3383);
            }
        }
        
        /// <summary>
        /// The two strChbOznaczRzedna captions take 3384 (Kanalu) and 3385 (Terenu), ending the
        /// class.
        /// </summary>
        public static string strChbOznaczRzednaKanaluCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3384);
            }
        }
        
        public static string strChbOznaczRzednaTerenuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3385);
            }
        }
    }
}
