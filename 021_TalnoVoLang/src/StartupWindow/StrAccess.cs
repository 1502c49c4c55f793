/*
 * Returns fixed Polish texts for the startup window. Its WindowName gives a different string from
 * AppWindow.StrAccess.WindowName, so each window keeps its own text.
 */
namespace TalnoVo.Lang.StartupWindow
{
    public class StrAccess
    {

        public static string FoundAppVersions
        {
            get
            {
                return "Znalezione wersje aplikacji";
            }
        }

        public static string DebugStartupModuleWindowName
        {
            get
            {
                return "Moduł debugowy okna startowego";
            }
        }

        public static string WindowName
        {
            get { return "InstalSystem Package Manager v5 (beta version)"; }
        }

    }
}
