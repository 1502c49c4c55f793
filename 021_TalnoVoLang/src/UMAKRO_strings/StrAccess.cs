/*
 * Exposes ten texts as static getters, passing the consecutive ids 2780 to 2789 to
 * DelphiLangAccess.GetLNGString in declaration order. There are no fields, so each read triggers
 * its own lookup.
 */
namespace TalnoVo.Lang.UMAKRO_strings
{
    public class StrAccess
    {
        
        public static string strLabelCaptionNumer
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2780);
            }
        }
        
        /// <summary>
        /// The MAKRO suffix keeps this name distinct from strWpiszButtonCaption in UOPORY_strings,
        /// which uses id 2795; the two names resolve to different entries.
        /// </summary>
        public static string strWpiszButtonCaptionMAKRO
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2781);
            }
        }
        
        public static string strNoweMakroBtnCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2782);
            }
        }
        
        public static string strUsunBtnCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2783);
            }
        }
        
        public static string strNazwaBtnCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2784);
            }
        }
        
        public static string strGbxOporyCaptionMAKRO
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2785);
            }
        }
        
        /// <summary>
        /// The StatusIndicators pair maps indexes 0 and 1 to ids 2786 and 2787.
        /// </summary>
        public static string strImlOznaczeniaMakrStatusIndicatorsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2786);
            }
        }
        
        public static string strImlOznaczeniaMakrStatusIndicatorsStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2787);
            }
        }
        
        /// <summary>
        /// The StatusDesc pair follows with 2788 and 2789, so description index n is id 2788 + n,
        /// two above the matching indicator id 2786 + n.
        /// </summary>
        public static string strImlOznaczeniaMakrStatusDescStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2788);
            }
        }
        
        public static string strImlOznaczeniaMakrStatusDescStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2789);
            }
        }
    }
}
