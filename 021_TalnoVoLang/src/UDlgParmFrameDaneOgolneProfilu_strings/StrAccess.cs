/*
 * Exposes 11 read-only static string properties on the consecutive ids 3358 to 3368, each read
 * calling DelphiLangAccess.GetLNGString with no caching. The next id, 3369, is used by
 * UDlgParmFrameDefinicjeProfilu_strings rather than here, and 3370 continues in
 * UDlgParmFrameDefObsypkiSingle_strings.
 */
namespace TalnoVo.Lang.UDlgParmFrameDaneOgolneProfilu_strings {
    public class StrAccess
    {
        
        public static string strGbxMainCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3358);
            }
        }
        
        public static string strLblPoziomPorownawczyCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3359);
            }
        }
        
        public static string strLblSkalaXCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3360);
            }
        }
        
        public static string strLblSkalaYCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3361);
            }
        }
        
        public static string strLblDefMaterialCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3362);
            }
        }
        
        /// <summary>
        /// The two Hint properties (3363, 3364) sit between Caption properties rather than in their
        /// own block.
        /// </summary>
        public static string strBtnStdKolejnoscPolHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3363);
            }
        }
        
        public static string strBtnPrzerobOpisyHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3364);
            }
        }
        
        /// <summary>
        /// The two strGbxAutoOpis...NaProfiluCaption properties are not adjacent. They use 3365 and
        /// 3368, with the Przepompowinia and WysPodn captions (3366, 3367) between them.
        /// </summary>
        public static string strGbxAutoOpisSkrzyzNaProfiluCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3365);
            }
        }
        
        public static string strLblPrzepompowiniaLegendaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3366);
            }
        }
        
        public static string strChbosfWysPodnCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3367);
            }
        }
        
        public static string strGbxAutoOpisKolizjiNaProfiluCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3368);
            }
        }
    }
}
