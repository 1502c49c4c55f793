/*
 * Four static getters read ids 7215 to 7218, in declaration order, through
 * DelphiLangAccess.GetLNGString on every access. No value is stored, so each read repeats the
 * lookup.
 */
namespace TalnoVo.Lang.UNormyIOpcjeObliczenFrame_strings
{
    public class StrAccess
    {
        public static string strBtnKopiujWymiaryPrzegrodHint
        {
            get { return DelphiLangAccess.GetLNGString(7215); }
        }
        public static string strLblPatternLowBoundCaption
        {
            get { return DelphiLangAccess.GetLNGString(7216); }
        }
        public static string strLblUnitEnergiaCaption
        {
            get { return DelphiLangAccess.GetLNGString(7217); }
        }
        public static string strLblUnitMocCaption
        {
            get { return DelphiLangAccess.GetLNGString(7218); }
        }
    }
} 
