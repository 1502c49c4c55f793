/*
 * One static getter returns the text for id 2826, looked up through DelphiLangAccess.GetLNGString
 * on each read.
 */
namespace TalnoVo.Lang.UWygElemFrameCOStyleOdb_strings
{
    public class StrAccess
    {
        
        public static string strChbDrukujManometryRoznicoweCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2826);
            }
        }
    }
}
