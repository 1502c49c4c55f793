/*
 * Two static get-only properties fetch texts through DelphiLangAccess.GetLNGString with ids 1023
 * and 1024, right after the last FormEditKTCMain id, 1022.
 */
namespace TalnoVo.Lang.FormChooseCurrency_strings
{
    public class StrAccess
    {
        public static string strFrmChooseCurrencyCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1023);
            }
        }
        public static string strBtnNewCurrencyCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1024);
            }
        }
    }
}
