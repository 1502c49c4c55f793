
/*
 * Two static string properties, each passing its fixed id, 3830 or 3831, to
 * DelphiLangAccess.GetLNGString on every read and returning the result unchanged.
 */
namespace TalnoVo.Lang.UDlgParmFrameSANWlaczanieObliczen_strings
{
    public class StrAccess
    {

        public static string strChbProjektZawieraKanCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3830);
            }
        }

        public static string strChbProjektZawieraWodCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3831);
            }
        }

    }
}
