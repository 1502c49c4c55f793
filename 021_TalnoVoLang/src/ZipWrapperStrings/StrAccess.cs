/*
 * Exposes four static string properties, each returning DelphiLangAccess.GetLNGString for one
 * fixed id, 5735 to 5738 in declaration order, with a fresh lookup on every read.
 */
namespace TalnoVo.Lang.ZipWrapperStrings
{
    public class StrAccess
    {
        public static string sCompression
        {
            get
            {
                return DelphiLangAccess.GetLNGString(5735);
            }
        }

        public static string sLblAllFiles
        {
            get
            {
                return DelphiLangAccess.GetLNGString(5736);
            }
        }

        public static string sLblThisFile
        {
            get
            {
                return DelphiLangAccess.GetLNGString(5737);
            }
        }

        public static string sPlikIstniejeWProjekcieNadpisac
        {
            get
            {
                // The property name plays no part in the lookup.
                return DelphiLangAccess.GetLNGString(5738);
            }
        }
    }
}
