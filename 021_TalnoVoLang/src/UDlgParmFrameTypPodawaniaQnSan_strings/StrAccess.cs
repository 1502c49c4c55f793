/*
 * Four read-only static properties on the consecutive ids 3374 to 3377, each calling
 * DelphiLangAccess.GetLNGString on every read. The label caption comes first (3374), then the
 * three strRbt captions (3375 to 3377) in declaration order.
 */
namespace TalnoVo.Lang.UDlgParmFrameTypPodawaniaQnSan_strings {
    public class StrAccess
    {
        
        public static string strLblNaBudynekWspOdplywuGodzinowegoCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3374);
            }
        }
        
        public static string strRbtBrakDomyslnejCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3375);
            }
        }
        
        public static string strRbtNaBudynekSekundowoCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3376);
            }
        }
        
        public static string strRbtNaMieszkancaSekundowoCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3377);
            }
        }
    }
}
