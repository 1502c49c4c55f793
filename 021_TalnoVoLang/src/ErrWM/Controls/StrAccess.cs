using System;

namespace TalnoVo.Lang.ErrWM.Controls
{
    /// <summary>
    /// Centralny dostęp do zasobów tekstowych w których przechowywane są wszystkie napisy i komunikaty w danej bibliotece.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Skopiuj do schowka
        /// </summary>
        public static String btDoSchowka { get { return LangUtils.GetTextIdToDisplay(1777) + ResourceTextAccess.Instance.GetString(1777); } }

        /// <summary>
        /// Kopiuje zawartość okna komunikatów do schowka
        /// </summary>
        public static String CopyErrorToClipboardHint { get { return LangUtils.GetTextIdToDisplay(17868) + ResourceTextAccess.Instance.GetString(17868); } }

        /// <summary>
        /// Rodzaj
        /// </summary>
        public static String MessageLevel { get { return LangUtils.GetTextIdToDisplay(17866) + ResourceTextAccess.Instance.GetString(17866); } }

        /// <summary>
        /// Błędy
        /// </summary>
        public static String cErrorStringPlural { get { return LangUtils.GetTextIdToDisplay(1519) + ResourceTextAccess.Instance.GetString(1519); } }

        /// <summary>
        /// Ostrzeżenia
        /// </summary>
        public static String cWarningStringPlural { get { return LangUtils.GetTextIdToDisplay(1522) + ResourceTextAccess.Instance.GetString(1522); } }

        /// <summary>
        /// Wskazówki
        /// </summary>
        public static String cHintStringPlural { get { return LangUtils.GetTextIdToDisplay(1525) + ResourceTextAccess.Instance.GetString(1525); } }

        /// <summary>
        /// Obliczenia Cieplne Budynku
        /// </summary>
        public static String ObliczeniaCieplneBudynku { get { return LangUtils.GetTextIdToDisplay(17401) + ResourceTextAccess.Instance.GetString(17401); } }

        /// <summary>
        /// Instalacje Grzewcze
        /// </summary>
        public static String InstalacjeGrzewcze { get { return LangUtils.GetTextIdToDisplay(17402) + ResourceTextAccess.Instance.GetString(17402); } }

        /// <summary>
        /// Instalacje Chłodnicze
        /// </summary>
        public static String InstalacjeChlodnicze { get { return LangUtils.GetTextIdToDisplay(17403) + ResourceTextAccess.Instance.GetString(17403); } }

        /// <summary>
        /// Instalacje Grzewcze i Chłodnicze
        /// </summary>
        public static String InstalacjeGrzewczeIChlodnicze { get { return LangUtils.GetTextIdToDisplay(17843) + ResourceTextAccess.Instance.GetString(17843); } }

        /// <summary>
        /// Instalacja wodociągowa
        /// </summary>
        public static String InstalacjeWodociagowe { get { return LangUtils.GetTextIdToDisplay(17404) + ResourceTextAccess.Instance.GetString(17404); } }

        /// <summary>
        /// Instalacje kanalizacyjne
        /// </summary>
        public static String InstalacjeKanalizacyjne { get { return LangUtils.GetTextIdToDisplay(17405) + ResourceTextAccess.Instance.GetString(17405); } }

        /// <summary>
        /// Pojawiły się błędy podczas odczytu katalogu. Skontaktuj się z producentem
        /// </summary>
        public static String CatalogLoadUnloadError { get { return LangUtils.GetTextIdToDisplay(17878) + ResourceTextAccess.Instance.GetString(17878); } }

        /// <summary>
        /// Inne z katalogu
        /// </summary>
        public static String OtherFromCatalLoader { get { return LangUtils.GetTextIdToDisplay(17879) + ResourceTextAccess.Instance.GetString(17879); } }

        /// <summary>
        /// Nie znaleziono wszystkich katalogów, z którymi współpracuje wybrany plik katalogowy. Uzupełnij listę katalogów.
        /// </summary>
        public static String DependentCatalogsNotFound { get { return LangUtils.GetTextIdToDisplay(28837) + ResourceTextAccess.Instance.GetString(28837); } }

        /// <summary>
        /// Błędy w pliku
        /// </summary>
        public static String ErrorsInFile { get { return LangUtils.GetTextIdToDisplay(17864) + ResourceTextAccess.Instance.GetString(17864); } }

        /// <summary>
        /// Błędy dla zaznaczonych elementów
        /// </summary>
        public static String MessagesForSelectedElements { get { return LangUtils.GetTextIdToDisplay(17865) + ResourceTextAccess.Instance.GetString(17865); } }

        /// <summary>
        /// Filtry
        /// </summary>
        public static String Filters { get { return LangUtils.GetTextIdToDisplay(17867) + ResourceTextAccess.Instance.GetString(17867); } }

        /// <summary>
        /// Opis
        /// </summary>
        public static String sOpis { get { return LangUtils.GetTextIdToDisplay(4947) + ResourceTextAccess.Instance.GetString(4947); } }

        /// <summary>
        /// Arkusz roboczy
        /// </summary>
        public static String strArkuszRoboczy { get { return LangUtils.GetTextIdToDisplay(10162) + ResourceTextAccess.Instance.GetString(10162); } }

        /// <summary>
        /// Element
        /// </summary>
        public static String Element { get { return LangUtils.GetTextIdToDisplay(17873) + ResourceTextAccess.Instance.GetString(17873); } }

        /// <summary>
        /// Pole
        /// </summary>
        public static String Field { get { return LangUtils.GetTextIdToDisplay(17669) + ResourceTextAccess.Instance.GetString(17669); } }

        /// <summary>
        /// Występuje w więcj niż jednym elemencie
        /// </summary>
        public static String OccursInMoreElements { get { return LangUtils.GetTextIdToDisplay(17877) + ResourceTextAccess.Instance.GetString(17877); } }

        /// <summary>
        /// Błędy sprawdzania instalacji
        /// </summary>
        public static String ConnectionProcessing { get { return LangUtils.GetTextIdToDisplay(17874) + ResourceTextAccess.Instance.GetString(17874); } }

        /// <summary>
        /// Ewentualnych błędów jeszcze nie ma
        /// </summary>
        public static String BeforeCalculations { get { return LangUtils.GetTextIdToDisplay(17875) + ResourceTextAccess.Instance.GetString(17875); } }

        /// <summary>
        /// Ewentualnych błędów już nie ma
        /// </summary>
        public static String AfterCalculations { get { return LangUtils.GetTextIdToDisplay(17876) + ResourceTextAccess.Instance.GetString(17876); } }

        /// <summary>
        /// Błędy
        /// </summary>
        public static String cErrorString { get { return LangUtils.GetTextIdToDisplay(1518) + ResourceTextAccess.Instance.GetString(1518); } }

        /// <summary>
        /// Wskazówki
        /// </summary>
        public static String cHintString { get { return LangUtils.GetTextIdToDisplay(1524) + ResourceTextAccess.Instance.GetString(1524); } }

        /// <summary>
        /// Ostrzeżenia
        /// </summary>
        public static String cWarningString { get { return LangUtils.GetTextIdToDisplay(1521) + ResourceTextAccess.Instance.GetString(1521); } }

        /// <summary>
        /// niskiej
        /// </summary>
        public static String ErrorOutOfRangeToLowValue { get { return LangUtils.GetTextIdToDisplay(18041) + ResourceTextAccess.Instance.GetString(18041); } }

        /// <summary>
        /// wysokiej
        /// </summary>
        public static String ErrorOutOfRangeToHighValue { get { return LangUtils.GetTextIdToDisplay(18042) + ResourceTextAccess.Instance.GetString(18042); } }

        /// <summary>
        /// Wartość parametru jest mniejsza od minimalnej dozwolonej.
        /// </summary>
        public static String ErrorOutOfRangeToLowValueWithFieldName { get { return LangUtils.GetTextIdToDisplay(18043) + ResourceTextAccess.Instance.GetString(18043); } }

        /// <summary>
        /// Wartość parametru jest większa od maksymalnej dozwolonej.
        /// </summary>
        public static String ErrorOutOfRangeToHighValueWithFieldName { get { return LangUtils.GetTextIdToDisplay(18044) + ResourceTextAccess.Instance.GetString(18044); } }

        /// <summary>
        /// Zaznacz wszystkie elementy w których wystapił ten błąd.
        /// </summary>
        public static String sZaznaczWszystkieElementyWKtorychWystapilTenBlad { get { return LangUtils.GetTextIdToDisplay(1533) + ResourceTextAccess.Instance.GetString(1533); } }

        /// <summary>
        /// Moduł błędów i ostrzeżeń
        /// </summary>
        public static String ErrorModuleTitle { get { return LangUtils.GetTextIdToDisplay(23652) + ResourceTextAccess.Instance.GetString(23652); } }

        /// <summary>
        /// Nie można odczytać pliku katalogowego
        /// </summary>
        public static String strNieZnalazlemKataloguV4 { get { return LangUtils.GetTextIdToDisplay(1942) + ResourceTextAccess.Instance.GetString(1942); } }

        /// <summary>
        /// bez nazwy
        /// </summary>
        public static String stringBezNazwy { get { return LangUtils.GetTextIdToDisplay(10161) + ResourceTextAccess.Instance.GetString(10161); } }

        /// <summary>
        /// Błędy w trakcie czytania pliku {0}.{1} są prawdopodobnie spowodowane dodaniem nowych pól lub innych zmian struktury danych. Skontaktuj się z producentem aplikacji.
        /// </summary>
        public static String strBledyWtrakcieCzytaniaPliku { get { return LangUtils.GetTextIdToDisplay(1530) + ResourceTextAccess.Instance.GetString(1530); } }

        /// <summary>
        /// Katalog niezidentyfikowany
        /// </summary>
        public static String unknownCatalogFileName { get { return LangUtils.GetTextIdToDisplay(27865) + ResourceTextAccess.Instance.GetString(27865); } }

        /// <summary>
        /// Konstrukcja budynku
        /// </summary>
        public static String ScopeKonstrukcjaBudynku { get { return LangUtils.GetTextIdToDisplay(17546) + ResourceTextAccess.Instance.GetString(17546); } }

        /// <summary>
        /// Szukaj w aktywnych oknach 3D.
        /// </summary>
        public static String OdszukajWAktywnychOknach { get { return LangUtils.GetTextIdToDisplay(29089) + ResourceTextAccess.Instance.GetString(29089); } }

        /// <summary>
        /// IFC underlay feature is not available for current user's subscription. Please consider upgrading.
        /// </summary>
        public static String IfcUnderlayFeatureNotAvailable { get { return LangUtils.GetTextIdToDisplay(31856) + ResourceTextAccess.Instance.GetString(31856); } }

        /// <summary>
        /// poziom
        /// </summary>
        public static String sPoziom { get { return LangUtils.GetTextIdToDisplay(34083) + ResourceTextAccess.Instance.GetString(34083); } }

        /// <summary>
        /// Instalacje kanalizacji deszczowej
        /// </summary>
        public static String InstalacjeKanalizacjiDeszczowej { get { return LangUtils.GetTextIdToDisplay(33770) + ResourceTextAccess.Instance.GetString(33770); } }

        /// <summary>
        /// Instalacje kanalizacji sanitarnej
        /// </summary>
        public static String InstalacjeKanalizacjiSanitarnej { get { return LangUtils.GetTextIdToDisplay(33769) + ResourceTextAccess.Instance.GetString(33769); } }

        /// <summary>
        /// Widoki schematyczne
        /// </summary>
        public static String strSchematicViewPlural { get { return LangUtils.GetTextIdToDisplay(31963) + ResourceTextAccess.Instance.GetString(31963); } }

    }
}
