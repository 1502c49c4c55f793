/*
 * Forwards the single fixed id 10384 to DelphiLangAccess.GetLNGString at every read and stores
 * nothing.
 */
namespace TalnoVo.Lang.OznDOG
{
    public class StrAccess
    {
        public static string sDOGMinWychlodzeniePoKorekcie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10384);
            }
        }
    }
}
