/*
 * Forwards two fixed ids, 10383 and 11549, to DelphiLangAccess.GetLNGString at each read and
 * stores nothing; 11549 matches strSumaPowierzchniDeszcz in OznCommonSAN by name.
 */
namespace TalnoVo.Lang.OznCommonSANImpl
{
    public class StrAccess
    {
        public static string strSumaQn
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10383);
            }
        }
        public static string strSumaPowierzchniDeszczShort
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11549);
            }
        }
    }
}
