/*
 * Provides seven caption texts, one static property per text, passing the ids 2761 through 2767 in
 * declaration order to DelphiLangAccess.GetLNGString. No value is cached or computed here; the
 * returned string is whatever the lookup gives for that id on that call.
 */
namespace TalnoVo.Lang.UFrameDaneKondygnacji_strings
{
    public class StrAccess
    {
        
        public static string strLblDefSzerokoscWnekiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2761);
            }
        }
        
        public static string strLblDeltaRzednaDzialekCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2762);
            }
        }
        
        public static string strLblWysokoscKondygnacjiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2763);
            }
        }
        
        public static string strLblRzednaKondCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2764);
            }
        }
        
        public static string strLblGruboscStropuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2765);
            }
        }
        
        public static string strLblDefWysokoscParapetuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2766);
            }
        }
        
        /// <summary>
        /// This is the only property here whose name starts with strChb rather than strLbl; it is
        /// fetched exactly like the captions above it, by id 2767.
        /// </summary>
        public static string strChbKondygnacjaOdniesieniaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2767);
            }
        }
    }
}
