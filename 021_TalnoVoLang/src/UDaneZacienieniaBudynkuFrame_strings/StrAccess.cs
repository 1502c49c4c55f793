/*
 * Returns, on each read, the result of DelphiLangAccess.GetLNGString(7193).
 */
namespace TalnoVo.Lang.UDaneZacienieniaBudynkuFrame_strings
{
    public class StrAccess
    {
        public static string strUnitBtnWymiaryHint
        {
            get { return DelphiLangAccess.GetLNGString(7193); }
        }
    }
}
