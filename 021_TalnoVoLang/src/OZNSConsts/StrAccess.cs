/*
 * Exposes a single static string property that reads ID 663 through DelphiLangAccess.GetLNGString.
 */
namespace TalnoVo.Lang.OZNSConsts
{
    public class StrAccess
    {
        public static string sCOErrDllFile
        {
            get { return DelphiLangAccess.GetLNGString(663);}
        }

    }
}
