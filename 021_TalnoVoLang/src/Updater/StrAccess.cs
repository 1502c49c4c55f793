/*
 * Provides the fixed Polish texts used by the updater: step names, a waiting message, browse,
 * details and advanced labels, version and status headers, two update-source options with
 * explanations, result messages and four revision status words. All getters return literals, so no
 * value here depends on other code at run time. Two properties are format strings with a {0} slot
 * that callers fill through string.Format, and two contain \r\n so their text spans two lines.
 */
namespace TalnoVo.Lang.Updater
{
    public class StrAccess
    {

        public static string StrUpdaterUpdate
        {
            get
            {
                return "Aktualizacja";
            }
        }

        public static string StrUpdaterStepUpdateSource
        {
            get
            {
                return "Źródło aktualizacji";
            }
        }

        public static string StrUpdaterStepReleaseDownloadAndUpdaterUpdate
        {
            get
            {
                return "Odczytywanie dostępnych wersji / aktualizacja systemu aktualizacji";
            }
        }

        public static string StrUpdaterStepReleases
        {
            get
            {
                return "Przegląd dostępnych wersji";
            }
        }

        public static string StrUpdaterStepUpdateExecute
        {
            get
            {
                return "Wykonywanie aktualizacji";
            }
        }

        public static string StrUpdaterStepFinish
        {
            get
            {
                return "Zakończenie";
            }
        }

        /// <summary>
        /// Plain progress message saying an update is running and asking the user to wait; it has
        /// no format slot, so it can be shown as is.
        /// </summary>
        public static string StrTrwaAktualizacja
        {
            get
            {
                return "Trwa aktualizacja. Proszę czekać ...";
            }
        }

        public static string StrBrowseFolder
        {
            get
            {
                return "Przeglądaj ...";
            }
        }

        public static string StrDetails
        {
            get
            {
                return "Szczegóły";
            }
        }

        public static string StrAdvanced
        {
            get
            {
                return "Zaawansowane";
            }
        }

        public static string StrUpdaterWersja
        {
            get
            {
                return "Wersja";
            }
        }

        public static string StrUpdaterRev
        {
            get
            {
                return "Rev";
            }
        }

        public static string StrUpdaterStatus
        {
            get
            {
                return "Stan";
            }
        }

        public static string StrUpdaterFromInternet
        {
            get
            {
                return "Z Internetu";
            }
        }

        public static string StrUpdaterFromInternetComment
        {
            get
            {
                return "Program połączy się z Internetem i stamtąd pobierze informacje o aktualizacji.";
            }
        }

        public static string StrUpdaterFromDisc
        {
            get
            {
                return "Z dysku";
            }
        }

        public static string StrUpdaterFromDiscComment
        {
            get
            {
                // The \r\n splits the text into two lines; the second line tells the user to point
                // to where the update sits on disk before it is fetched.
                return "Program pobierze aktualizację z dysku lub płyty CD/DVD.\r\nPrzed pobraniem aktualizacji musisz wskazać, gdzie na dysku znajduje się aktualizacja.";
            }
        }

        public static string StrUpdaterErrorInReleaseDownload
        {
            get
            {
                return "Wystąpił błąd podczas pobierania informacji o dostępnych wersjach.";
            }
        }

        /// <summary>
        /// Says the requested changes were not made, while StrUpdaterUpdateFinishedSuccessfully
        /// says they were, so the two wordings should stay consistent.
        /// </summary>
        public static string StrUpdaterErrorInUpdate
        {
            get
            {
                return "Wystąpił błąd podczas aktualizacji. Żądane zmiany nie zostały wykonane.";
            }
        }

        public static string StrUpdaterErrorCancelled
        {
            get
            {
                return "Aktualizacja została anulowana przez użytkownika.";
            }
        }

        public static string StrUpdaterUpdateFinishedSuccessfully
        {
            get
            {
                return "Aktualizacja została zakończona. Żądane zmiany zostały wykonane.";
            }
        }

        public static string StrUpdaterNewUpdateSystemInstalled
        {
            get
            {
                // Also split by \r\n; the second line asks the user to run the update again once
                // this application has closed.
                return "Aktualizacja wymagała zainstalowania nowszej wersji programu aktualizującego.\r\nPo zakończeniu tej aplikacji ponownie wykonaj aktualizację.";
            }
        }

        /// <summary>
        /// Format string with one slot: string.Format(StrUpdaterInstalledReleaseInfo, "X") gives
        /// "Obecnie zainstalowana wersja: X", while formatting it with no argument throws
        /// FormatException because nothing fills {0}.
        /// </summary>
        public static string StrUpdaterInstalledReleaseInfo
        {
            get
            {
                return "Obecnie zainstalowana wersja: {0}";
            }
        }

        /// <summary>
        /// Same single-slot format as StrUpdaterInstalledReleaseInfo; a literal brace added to this
        /// text must be doubled, or string.Format throws.
        /// </summary>
        public static string StrUpdaterAvailableReleaseInfo
        {
            get
            {
                return "Jest dostępna nowa aktualizacja: {0}";
            }
        }

        public static string StrUpdaterNewestRevIsAlreadyInstalled
        {
            get
            {
                return "Program ma zainstalowaną najnowszą aktualizację.";
            }
        }

        /// <summary>
        /// The four RevStatus strings form two pairs, to be installed / is installed and to be
        /// uninstalled / is not installed, so a revision can be shown either with a pending change
        /// or with its current state.
        /// </summary>
        public static string StrUpdaterRevStatusToBeInstalled
        {
            get
            {
                return "Zostanie zainstalowana";
            }
        }

        public static string StrUpdaterRevStatusIsInstalled
        {
            get
            {
                return "Jest zainstalowana";
            }
        }

        public static string StrUpdaterRevStatusToBeUninstalled
        {
            get
            {
                return "Zostanie odinstalowana";
            }
        }

        public static string StrUpdaterRevStatusIsUninstalled
        {
            get
            {
                return "Nie jest zainstalowana";
            }
        }

    }
}
