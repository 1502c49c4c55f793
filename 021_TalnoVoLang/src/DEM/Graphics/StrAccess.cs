/*
 * Provides the display strings of the Graphics namespace as static read-only properties, each
 * bound to one literal resource id. Reading a property calls LangUtils.GetTextIdToDisplay(id) and
 * then ResourceTextAccess.Instance.GetString(id) and returns the two joined, with no caching. Many
 * entries come as caption and hint pairs whose ids are not always adjacent, and a few carry dialog
 * filter syntax in their documented text. Nothing is stored in the class, so the only shared state
 * is what ResourceTextAccess.Instance holds.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.DEM.Graphics
{
    /// <summary>
    /// Only static getters exist. The id literal in each must appear identically in both calls for
    /// the prefix and the text to describe one entry.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Pomiar
        /// </summary>
        /// <resourceId>1301</resourceId>
        public static string CStrZmierzButton {
            get { return LangUtils.GetTextIdToDisplay(1301) + ResourceTextAccess.Instance.GetString(1301); }
        }
        /// <summary>
        /// Instalacja wodociągowa
        /// </summary>
        /// <resourceId>10778</resourceId>
        public static string strInstalacjaWodociag {
            // strInstalacjaWodociag (10778) and strInstalacjaKanalizacja (10779) are consecutive
            // ids, even though lystrFloors sits between them in this listing.
            get { return LangUtils.GetTextIdToDisplay(10778) + ResourceTextAccess.Instance.GetString(10778); }
        }
        /// <summary>
        /// Standardowy widok poziomy
        /// </summary>
        /// <resourceId>2001</resourceId>
        public static string lystrFloors {
            // lystrFloors 2001, lystrPrintPreview 2002 and lystrGraphicBackground 2003 form one
            // run of ids, spread across this class.
            get { return LangUtils.GetTextIdToDisplay(2001) + ResourceTextAccess.Instance.GetString(2001); }
        }
        /// <summary>
        /// Instalacja kanalizacji
        /// </summary>
        /// <resourceId>10779</resourceId>
        public static string strInstalacjaKanalizacja {
            get { return LangUtils.GetTextIdToDisplay(10779) + ResourceTextAccess.Instance.GetString(10779); }
        }
        /// <summary>
        /// The three Scope...Short properties read 17575, 17576 and 17577 in listing order, and
        /// Labels follows at 17587.
        /// </summary>
        public static string ScopeInstalacjeKonwekcyjneShort {
            get { return LangUtils.GetTextIdToDisplay(17575) + ResourceTextAccess.Instance.GetString(17575); }
        }
        public static string ScopeInstalacjePodlogoweIScienneShort {
            get { return LangUtils.GetTextIdToDisplay(17576) + ResourceTextAccess.Instance.GetString(17576); }
        }
        public static string ScopeInstalacjeSufitoweShort {
            get { return LangUtils.GetTextIdToDisplay(17577) + ResourceTextAccess.Instance.GetString(17577); }
        }
        public static string Labels {
            get { return LangUtils.GetTextIdToDisplay(17587) + ResourceTextAccess.Instance.GetString(17587); }
        }
        /// <summary>
        /// Tło graficzne
        /// </summary>
        /// <resourceId>2003</resourceId>
        public static string lystrGraphicBackground {
            get { return LangUtils.GetTextIdToDisplay(2003) + ResourceTextAccess.Instance.GetString(2003); }
        }
        /// <summary>
        /// Wszystkie pliki (*.*)|*.*
        /// </summary>
        /// <resourceId>17855</resourceId>
        public static string FileFilter {
            // The documented text is a single all-files description and pattern pair. A dialog
            // Filter set from this property receives the full returned string, prefix included.
            get { return LangUtils.GetTextIdToDisplay(17855) + ResourceTextAccess.Instance.GetString(17855); }
        }
        /// <summary>
        /// Pliki graficzne (*.jpg; *.jpeg; *.gif; *.bmp; *.png; *.tif; *.tiff; *.ico)|*.jpg;*.jpeg;*.gif;*.bmp;*.png;*.tif;*.tiff;*.ico|Pliki JPG (*.jpg; *.jpeg)|*.jpg;*.jpeg|Pliki GIF (*.gif)|*.gif|Pliki bitmapowe (*.bmp)|*.bmp|Pliki PNG (*.png)|*.png|Pliki TIFF (*.tif; *.tiff)|*.tif;*.tiff|Pliki ikon (*.ico)|*.ico|Wszystkie pliki (*.*)|*.*
        /// </summary>
        /// <resourceId>17856</resourceId>
        public static string UnderlayFileFilter {
            // UnderlayFileFilter (17856) and TabelkaProjectuLogoFileFilter (28778) document
            // identical filter text but read separate ids. Editing one entry does not change the
            // other dialog's filter.
            get { return LangUtils.GetTextIdToDisplay(17856) + ResourceTextAccess.Instance.GetString(17856); }
        }
        /// <summary>
        /// StoreInProjectFile (17857) and StoreInExternalFile (17858) follow the underlay filter
        /// id. They only label the two storage choices and hold no selection themselves.
        /// </summary>
        public static string StoreInProjectFile {
            get { return LangUtils.GetTextIdToDisplay(17857) + ResourceTextAccess.Instance.GetString(17857); }
        }
        /// <summary>
        /// Zapisuj w pliku zewnętrznym (szybszy zapis pliku projektu, ale mogą wystąpić problemy przy przenoszeniu pliku projektu)
        /// </summary>
        /// <resourceId>17858</resourceId>
        public static string StoreInExternalFile {
            get { return LangUtils.GetTextIdToDisplay(17858) + ResourceTextAccess.Instance.GetString(17858); }
        }
        /// <summary>
        /// Plik z rysunkiem
        /// </summary>
        /// <resourceId>6308</resourceId>
        public static string Underlay_GraphicalFileCaption {
            // The underlay caption and hint pairs run from 6308 to 6311, each caption one id
            // before its hint.
            get { return LangUtils.GetTextIdToDisplay(6308) + ResourceTextAccess.Instance.GetString(6308); }
        }
        /// <summary>
        /// Plik rysunkowy podkładu
        /// </summary>
        /// <resourceId>6309</resourceId>
        public static string Underlay_GraphicalFileHint {
            get { return LangUtils.GetTextIdToDisplay(6309) + ResourceTextAccess.Instance.GetString(6309); }
        }
        /// <summary>
        /// Sposób przechowywania podkładu
        /// </summary>
        /// <resourceId>6310</resourceId>
        public static string Underlay_SaveTypeCaption {
            // The save-type caption and hint document the same words but read 6310 and 6311, so
            // they can differ if only one entry is changed.
            get { return LangUtils.GetTextIdToDisplay(6310) + ResourceTextAccess.Instance.GetString(6310); }
        }
        /// <summary>
        /// Sposób przechowywania podkładu
        /// </summary>
        /// <resourceId>6311</resourceId>
        public static string Underlay_SaveTypeHint {
            get { return LangUtils.GetTextIdToDisplay(6311) + ResourceTextAccess.Instance.GetString(6311); }
        }
        /// <summary>
        /// Wystąpił błąd podczas próby otwarcia pliku
        /// </summary>
        /// <resourceId>5773</resourceId>
        public static string rseReadFileError {
            // Neither this error text nor the rsDlgCptError caption takes a file name or exception
            // details. Any such detail must be appended by the caller.
            get { return LangUtils.GetTextIdToDisplay(5773) + ResourceTextAccess.Instance.GetString(5773); }
        }
        /// <summary>
        /// Błąd
        /// </summary>
        /// <resourceId>11402</resourceId>
        public static string rsDlgCptError {
            get { return LangUtils.GetTextIdToDisplay(11402) + ResourceTextAccess.Instance.GetString(11402); }
        }
        /// <summary>
        /// Skalowanie
        /// </summary>
        /// <resourceId>2627</resourceId>
        public static string strTabSkalowanieCaption {
            get { return LangUtils.GetTextIdToDisplay(2627) + ResourceTextAccess.Instance.GetString(2627); }
        }
        public static string UnitCADShort {
            get { return LangUtils.GetTextIdToDisplay(18127) + ResourceTextAccess.Instance.GetString(18127); }
        }
        /// <summary>
        /// Podgląd
        /// </summary>
        /// <resourceId>2002</resourceId>
        public static string lystrPrintPreview {
            get { return LangUtils.GetTextIdToDisplay(2002) + ResourceTextAccess.Instance.GetString(2002); }
        }
        /// <summary>
        /// Czarno-biel 2D
        /// </summary>
        /// <resourceId>20363</resourceId>
        public static string BlackAndWhite2D {
            // The four view styles read 20363 to 20366 in the order BlackAndWhite2D, Flat2D,
            // Flat3D, Rendered3D.
            get { return LangUtils.GetTextIdToDisplay(20363) + ResourceTextAccess.Instance.GetString(20363); }
        }
        /// <summary>
        /// Płasko 2D
        /// </summary>
        /// <resourceId>20364</resourceId>
        public static string Flat2D {
            get { return LangUtils.GetTextIdToDisplay(20364) + ResourceTextAccess.Instance.GetString(20364); }
        }
        /// <summary>
        /// Płasko 3D
        /// </summary>
        /// <resourceId>20365</resourceId>
        public static string Flat3D {
            get { return LangUtils.GetTextIdToDisplay(20365) + ResourceTextAccess.Instance.GetString(20365); }
        }
        /// <summary>
        /// Realistycznie
        /// </summary>
        /// <resourceId>20366</resourceId>
        public static string Rendered3D {
            get { return LangUtils.GetTextIdToDisplay(20366) + ResourceTextAccess.Instance.GetString(20366); }
        }
        /// <summary>
        /// The vertical and horizontal labels read the adjacent ids 2168 and 2169.
        /// </summary>
        public static string orWPionie {
            get { return LangUtils.GetTextIdToDisplay(2168) + ResourceTextAccess.Instance.GetString(2168); }
        }
        public static string orWPoziomie {
            get { return LangUtils.GetTextIdToDisplay(2169) + ResourceTextAccess.Instance.GetString(2169); }
        }
        /// <summary>
        /// Inny
        /// </summary>
        /// <resourceId>5639</resourceId>
        public static string strInny {
            get { return LangUtils.GetTextIdToDisplay(5639) + ResourceTextAccess.Instance.GetString(5639); }
        }
        /// <summary>
        /// Pliki graficzne (*.jpg; *.jpeg; *.gif; *.bmp; *.png; *.tif; *.tiff; *.ico)|*.jpg;*.jpeg;*.gif;*.bmp;*.png;*.tif;*.tiff;*.ico|Pliki JPG (*.jpg; *.jpeg)|*.jpg;*.jpeg|Pliki GIF (*.gif)|*.gif|Pliki bitmapowe (*.bmp)|*.bmp|Pliki PNG (*.png)|*.png|Pliki TIFF (*.tif; *.tiff)|*.tif;*.tiff|Pliki ikon (*.ico)|*.ico|Wszystkie pliki (*.*)|*.*
        /// </summary>
        /// <resourceId>28778</resourceId>
        public static string TabelkaProjectuLogoFileFilter {
            get { return LangUtils.GetTextIdToDisplay(28778) + ResourceTextAccess.Instance.GetString(28778); }
        }
        public static string StrLabelKind {
            get { return LangUtils.GetTextIdToDisplay(30846) + ResourceTextAccess.Instance.GetString(30846); }
        }
        /// <summary>
        /// This hint reads 33532, one below its caption's 33533, so here the hint comes first in id
        /// order.
        /// </summary>
        public static string PolozeniePunktuZaczepieniaHint {
            get { return LangUtils.GetTextIdToDisplay(33532) + ResourceTextAccess.Instance.GetString(33532); }
        }
        /// <summary>
        /// Położenie punktu zaczepienia
        /// </summary>
        /// <resourceId>33533</resourceId>
        public static string PolozeniePunktuZaczepienia {
            get { return LangUtils.GetTextIdToDisplay(33533) + ResourceTextAccess.Instance.GetString(33533); }
        }
        /// <summary>
        /// Przesunięcie w poziomie
        /// </summary>
        /// <resourceId>31108</resourceId>
        public static string DeltaX {
            // DeltaX and DeltaY read 31108 and 31109, but their hints sit much later at 34046 and
            // 34047. Caption and hint must be matched by name, not by id distance.
            get { return LangUtils.GetTextIdToDisplay(31108) + ResourceTextAccess.Instance.GetString(31108); }
        }
        /// <summary>
        /// Przesunięcie w pionie
        /// </summary>
        /// <resourceId>31109</resourceId>
        public static string DeltaY {
            get { return LangUtils.GetTextIdToDisplay(31109) + ResourceTextAccess.Instance.GetString(31109); }
        }
        /// <summary>
        /// Kąt obrotu
        /// </summary>
        /// <resourceId>30525</resourceId>
        public static string KatObrotu {
            get { return LangUtils.GetTextIdToDisplay(30525) + ResourceTextAccess.Instance.GetString(30525); }
        }
        /// <summary>
        /// Odległość od rzędnej zera względnego
        /// </summary>
        /// <resourceId>20476</resourceId>
        public static string OdlegloscOdPodlogiCaption {
            get { return LangUtils.GetTextIdToDisplay(20476) + ResourceTextAccess.Instance.GetString(20476); }
        }
        /// <summary>
        /// Wspolrzedna X:
        /// </summary>
        /// <resourceId>13140</resourceId>
        public static string strWspolrzednaXLabel {
            // The X and Y coordinate labels read 13140 and 13141, and their documented text
            // already ends in a colon.
            get { return LangUtils.GetTextIdToDisplay(13140) + ResourceTextAccess.Instance.GetString(13140); }
        }
        /// <summary>
        /// Wspolrzedna Y:
        /// </summary>
        /// <resourceId>13141</resourceId>
        public static string strWspolrzednaYLabel {
            get { return LangUtils.GetTextIdToDisplay(13141) + ResourceTextAccess.Instance.GetString(13141); }
        }
        /// <summary>
        /// Pokazuj otuliny
        /// </summary>
        /// <resourceId>33945</resourceId>
        public static string PokazujOtuliny {
            get { return LangUtils.GetTextIdToDisplay(33945) + ResourceTextAccess.Instance.GetString(33945); }
        }
        public static string DeltaXHint {
            get { return LangUtils.GetTextIdToDisplay(34046) + ResourceTextAccess.Instance.GetString(34046); }
        }
        public static string DeltaYHint {
            get { return LangUtils.GetTextIdToDisplay(34047) + ResourceTextAccess.Instance.GetString(34047); }
        }
        public static string rsPowierzchnia {
            get { return LangUtils.GetTextIdToDisplay(5827) + ResourceTextAccess.Instance.GetString(5827); }
        }
        public static string VisibleIn3D {
            get { return LangUtils.GetTextIdToDisplay(34300) + ResourceTextAccess.Instance.GetString(34300); }
        }
        public static string GlobalCoordinateSystem {
            get { return LangUtils.GetTextIdToDisplay(34417) + ResourceTextAccess.Instance.GetString(34417); }
        }
        public static string LocalCoordinateSystem {
            get { return LangUtils.GetTextIdToDisplay(34418) + ResourceTextAccess.Instance.GetString(34418); }
        }
        /// <summary>
        /// Global X reads 34419 with hint 34421, and Global Y reads 34420 with hint 34422. Caption
        /// and hint ids interleave, two apart.
        /// </summary>
        public static string GlobalCoordinateSystemPosX {
            get { return LangUtils.GetTextIdToDisplay(34419) + ResourceTextAccess.Instance.GetString(34419); }
        }
        public static string GlobalCoordinateSystemPosXHint {
            get { return LangUtils.GetTextIdToDisplay(34421) + ResourceTextAccess.Instance.GetString(34421); }
        }
        public static string GlobalCoordinateSystemPosY {
            get { return LangUtils.GetTextIdToDisplay(34420) + ResourceTextAccess.Instance.GetString(34420); }
        }
        public static string GlobalCoordinateSystemPosYHint {
            get { return LangUtils.GetTextIdToDisplay(34422) + ResourceTextAccess.Instance.GetString(34422); }
        }
        /// <summary>
        /// Global Z reverses that pattern: caption 34428 and hint 34427, so the hint id is one
        /// below its caption.
        /// </summary>
        public static string GlobalCoordinateSystemPosZ {
            get { return LangUtils.GetTextIdToDisplay(34428) + ResourceTextAccess.Instance.GetString(34428); }
        }
        public static string GlobalCoordinateSystemPosZHint {
            get { return LangUtils.GetTextIdToDisplay(34427) + ResourceTextAccess.Instance.GetString(34427); }
        }
        /// <summary>
        /// The local pairs run X 34423/34424 and Y 34425/34426. Z then jumps to 34429/34430, past
        /// the global Z ids.
        /// </summary>
        public static string LocalCoordinateSystemPosX {
            get { return LangUtils.GetTextIdToDisplay(34423) + ResourceTextAccess.Instance.GetString(34423); }
        }
        public static string LocalCoordinateSystemPosXHint {
            get { return LangUtils.GetTextIdToDisplay(34424) + ResourceTextAccess.Instance.GetString(34424); }
        }
        public static string LocalCoordinateSystemPosY {
            get { return LangUtils.GetTextIdToDisplay(34425) + ResourceTextAccess.Instance.GetString(34425); }
        }
        public static string LocalCoordinateSystemPosYHint {
            get { return LangUtils.GetTextIdToDisplay(34426) + ResourceTextAccess.Instance.GetString(34426); }
        }
        public static string LocalCoordinateSystemPosZ {
            get { return LangUtils.GetTextIdToDisplay(34429) + ResourceTextAccess.Instance.GetString(34429); }
        }
        public static string LocalCoordinateSystemPosZHint {
            get { return LangUtils.GetTextIdToDisplay(34430) + ResourceTextAccess.Instance.GetString(34430); }
        }
        public static string strpnTypRysunkowy {
            get { return LangUtils.GetTextIdToDisplay(2146) + ResourceTextAccess.Instance.GetString(2146); }
        }
        /// <summary>
        /// strArkuszRoboczy reads 10162, while its hint below reads 34476, so this pair too is
        /// linked only by name.
        /// </summary>
        public static string strArkuszRoboczy {
            get { return LangUtils.GetTextIdToDisplay(10162) + ResourceTextAccess.Instance.GetString(10162); }
        }
        public static string strArkuszRoboczyHint {
            get { return LangUtils.GetTextIdToDisplay(34476) + ResourceTextAccess.Instance.GetString(34476); }
        }
        /// <summary>
        /// Kondygnacje
        /// </summary>
        /// <resourceId>10365</resourceId>
        public static string iNameKondygnacjaPlural {
            get { return LangUtils.GetTextIdToDisplay(10365) + ResourceTextAccess.Instance.GetString(10365); }
        }
        /// <summary>
        /// Pomieszczenia znajdujące się na zaznaczonych kondygnacjach i lokalach zostaną dodane na ten podkład
        /// </summary>
        /// <resourceId>34487</resourceId>
        public static string PrintoutPagesIncludedStoreyIdsHint {
            // The documented hint speaks of selected storeys and premises. The getter takes no
            // selection and only returns the text.
            get { return LangUtils.GetTextIdToDisplay(34487) + ResourceTextAccess.Instance.GetString(34487); }
        }
        /// <summary>
        /// RzednaPodkladu and its hint read 34569 and 34570, the highest ids in this class. A new
        /// property needs its own unused id, written identically in both calls of its getter.
        /// </summary>
        public static string RzednaPodkladu {
            get { return LangUtils.GetTextIdToDisplay(34569) + ResourceTextAccess.Instance.GetString(34569); }
        }
        public static string RzednaPodkladuHint {
            get { return LangUtils.GetTextIdToDisplay(34570) + ResourceTextAccess.Instance.GetString(34570); }
        }
    }
}
