
/*
 * Serves the text entries for this namespace as static string properties. Each one returns
 * DelphiLangAccess.GetLNGString for its fixed id, with no caching between reads.
 */
namespace TalnoVo.Lang.UDlgParmFrameDomyslneSANKan_strings
{
    public class StrAccess
    {

        public static string strLblDomyslnyTypRurKanPodejscieCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3817);
            }
        }

        public static string strLblDomyslnyTypRurWentKanCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3818);
            }
        }

        /// <summary>
        /// The ids here do not form one run. 3817 and 3818 come first, followed by 11391, 11727 and
        /// 11728, so properties next to each other do not have ids next to each other.
        /// </summary>
        public static string strLblDomyslnyTypRurKanDeszczCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11391);
            }
        }

        public static string strCbxGrupaKlasSkosneInfo
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11727);
            }
        }

        public static string strCbxGrupaklasKatoweSpecjalneInfo
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11728);
            }
        }
    }
}
