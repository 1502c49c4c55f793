/*
 * Two read-only static properties on ids 3372 and 3373, for the KAN and WOD variants of the same
 * caption name. Each is fetched from DelphiLangAccess.GetLNGString on every read.
 */
namespace TalnoVo.Lang.UDlgParmFrameDefQn_strings {
    public class StrAccess
    {
        
        public static string strGbxTypPodawaniaQnSanKANCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3372);
            }
        }
        
        public static string strGbxTypPodawaniaQnSanWODCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3373);
            }
        }
    }
}
