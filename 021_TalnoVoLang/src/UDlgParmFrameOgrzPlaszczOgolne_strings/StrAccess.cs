/*
 * Four static getters look up ids 2742 to 2745 through DelphiLangAccess.GetLNGString. The Hint at
 * 2744 and the Caption at 2745 share the stem WspDlugosciDlaPrzylaczyWirtualnych but are separate
 * entries. The class stores nothing between reads.
 */
namespace TalnoVo.Lang.UDlgParmFrameOgrzPlaszczOgolne_strings
{
    public class StrAccess
    {
        
        public static string strLblMaxDPCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2742);
            }
        }
        
        public static string strLblDomyslnyTypPlytCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2743);
            }
        }
        
        public static string strLblWspDlugosciDlaPrzylaczyWirtualnychHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2744);
            }
        }
        
        public static string strLblWspDlugosciDlaPrzylaczyWirtualnychCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2745);
            }
        }
    }
}
