
/*
 * Holds one static string property that fetches entry 3829 through DelphiLangAccess.GetLNGString
 * each time it is read.
 */
namespace TalnoVo.Lang.UDlgParmFrameOgolneSANKan_strings
{
    public class StrAccess
    {

        public static string strGbxDaneDomylneCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3829);
            }
        }

        
    }
}
