/*
 * Provides ten texts as static properties that pass the consecutive ids 2800 to 2809 to
 * DelphiLangAccess.GetLNGString. The class keeps no state, and every read goes back to the lookup.
 * strGbxOporyCaption here uses 2801, while the similarly named strGbxOporyCaptionMAKRO in
 * UMAKRO_strings uses 2785.
 */
namespace TalnoVo.Lang.UWyborOporowRoznych_strings
{
    public class StrAccess
    {
        
        public static string strLblKodyCaptionCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2800);
            }
        }
        
        public static string strGbxOporyCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2801);
            }
        }
        
        public static string strLblDostepneOporyCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2802);
            }
        }
        
        public static string strLblWybraneOporyCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2803);
            }
        }
        
        public static string strOutDostepneOporyHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2804);
            }
        }
        
        /// <summary>
        /// strODodajHint at 2805 and strOusunHint at 2807 sit between the other hints at 2804 and
        /// 2806, following declaration order rather than any grouping by name.
        /// </summary>
        public static string strODodajHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2805);
            }
        }
        
        public static string strLbxWybraneOporyHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2806);
            }
        }
        
        public static string strOusunHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2807);
            }
        }
        
        /// <summary>
        /// The Hint and Caption for Ksywki are ids 2808 and 2809, the last two in this class.
        /// </summary>
        public static string strKsywkiButtonHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2808);
            }
        }
        
        public static string strKsywkiButtonCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2809);
            }
        }
    }
}
