/*
 * Supplies two fixed Polish window texts as static read-only properties that return literals.
 */
namespace TalnoVo.Lang.AppWindow
{
    public class StrAccess
    {

        public static string WindowName
        {
            get { return "InstalSystem v5 (beta version)"; }
        }

        public static string About
        {
            get { return "O programie"; }
        }

    }
}
