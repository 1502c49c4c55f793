/*
 * Eight static properties supply texts, each looking up a fixed id from 2772 to 2779 through
 * DelphiLangAccess.GetLNGString on every read. The getters share no state, so they can be read
 * repeatedly and in any order.
 */
namespace TalnoVo.Lang.UINTELSH_strings
{
    public class StrAccess
    {
        
        public static string strAskIfToCorrectPipesCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2772);
            }
        }
        
        public static string strLabelCaptionSkorygowac
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2773);
            }
        }
        
        /// <summary>
        /// The INT suffix on this property and the next is only part of the name; the ids passed
        /// are simply 2774 and 2775.
        /// </summary>
        public static string strTLabelCaption1INT
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2774);
            }
        }
        
        public static string strTLabelCaption2INT
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2775);
            }
        }
        
        public static string strTLabelCaption3
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2776);
            }
        }
        
        public static string strTLabelCaption4
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2777);
            }
        }
        
        /// <summary>
        /// strYesAllBtnCaption and strNoAllButtonCaption take ids 2778 and 2779 and are looked up
        /// independently of each other.
        /// </summary>
        public static string strYesAllBtnCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2778);
            }
        }
        
        public static string strNoAllButtonCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2779);
            }
        }
    }
}
