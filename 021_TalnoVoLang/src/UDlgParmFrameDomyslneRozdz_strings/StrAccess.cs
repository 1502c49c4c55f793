/*
 * Two static getters pass the fixed ids 2713 and 2714 to DelphiLangAccess.GetLNGString and return
 * its result unchanged. Nothing is stored between reads.
 */
namespace TalnoVo.Lang.UDlgParmFrameDomyslneRozdz_strings
{
    public class StrAccess
    {
        
        public static string strLblOstrzezenieZeTypRozdzIdentycznyCOiOPCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2713);
            }
        }
        
        public static string strChbNiePokazujRozdzielaczyNiePasujacychDoSystemowOPiOScCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2714);
            }
        }
    }
}
