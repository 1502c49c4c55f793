
/*
 * Six static string properties, each returning DelphiLangAccess.GetLNGString for one fixed id from
 * 3811 to 3816, looked up again on every read. The whole block sits just below the 3817 and 3818
 * used by the StrAccess in UDlgParmFrameDomyslneSANKan_strings.
 */
namespace TalnoVo.Lang.UDlgParmFrameDomyslneSAN_strings
{
    public class StrAccess
    {

        public static string strLblDomyslnyTypRurCCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3811);
            }
        }

        public static string strLblDomyslnySystemPodlOdbCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3812);
            }
        }

        public static string strLblDomyslnyTypRurZCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3813);
            }
        }

        public static string strLblDomyslnyTypZaworuNaCyrkulacjiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3814);
            }
        }

        /// <summary>
        /// The two Hint properties take 3815 and 3816, after all four Caption ids from 3811 to
        /// 3814, rather than alternating with the captions.
        /// </summary>
        public static string strCbxDomyslnyTypRurCHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3815);
            }
        }

        public static string strCbxDomyslnyTypRurZHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3816);
            }
        }
    }
}
