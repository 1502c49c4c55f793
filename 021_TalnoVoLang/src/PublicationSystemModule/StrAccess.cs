/*
 * Holds hard-coded Polish labels for the publication system module: update commands, an auto-check
 * option, a details label, an error caption and message, and the module window name. Each getter
 * returns the same literal on every read, unlike the classes that look their text up by key, so
 * editing the literal is how the wording changes.
 */
namespace TalnoVo.Lang.PublicationSystemModule
{
    public class StrAccess
    {

        public static string StrUpdaterUpdateCommand
        {
            get
            {
                return "Aktualizuj";
            }
        }

        public static string StrUpdaterExecuteUpdateCommand
        {
            get
            {
                return "Wykonaj aktualizację";
            }
        }

        public static string StrUpdaterAutoCheckUpdates
        {
            get
            {
                return "Automatycznie sprawdzaj dostępność aktualizacji";
            }
        }

        /// <summary>
        /// Returns the same word as Updater.StrAccess.StrDetails, but it is a separate property, so
        /// changing one leaves the other as it is.
        /// </summary>
        public static string StrDetails
        {
            get
            {
                return "Szczegóły";
            }
        }

        public static string StrError
        {
            get
            {
                return "Błąd";
            }
        }

        public static string StrUpdaterErrorInExecutingUpdater
        {
            get
            {
                return "Wystąpił błąd podczas uruchamiania programu aktualizującego.";
            }
        }

        public static string PublicationSystemModuleWindowName
        {
            get
            {
                return "Moduł systemu publikacji";
            }
        }

    }
}
