/*
 * Exposes display strings for installation elements as read-only static properties. Each property
 * is built from two lookups that use one fixed integer id: the getter passes that id first to
 * LangUtils.GetTextIdToDisplay, then to ResourceTextAccess.Instance.GetString, and joins the two
 * results with the first one leading. The class holds no fields, so it has no shared state of its
 * own and needs no call order, and every read repeats both calls. Ids 3891, 10175 and 10103 are
 * also read by the sewage StrAccess class.
 */
namespace TalnoVo.Lang.DEM.Installation
{
    /// <summary>
    /// This class has the same shape as the sewage one in TalnoVo.Lang.DEM.KAN: each property is
    /// the id prefix followed by the text, looked up again on every read. The two classes share a
    /// simple name, so callers need the namespace to choose between them.
    /// </summary>
    public class StrAccess
    {
        public static string stanstrProjektowany
        {
            // C# evaluates the left operand first, so GetTextIdToDisplay(3891) runs before
            // ResourceTextAccess.Instance is read. If either call throws, the exception leaves
            // this getter, because nothing here catches it.
            get { return LangUtils.GetTextIdToDisplay(3891) + ResourceTextAccess.Instance.GetString(3891); }
        }
        public static string stringIstniejacy
        {
            // Concatenating with + treats a null operand as empty. If one lookup returns null, the
            // result is just the other part. If both do, the result is an empty string rather than
            // null. The same holds for every getter in this class, since all share this
            // expression.
            get { return LangUtils.GetTextIdToDisplay(10175) + ResourceTextAccess.Instance.GetString(10175); }
        }
        /// <summary>
        /// AccessoriesAvailable, AccessoriesRequired and AccessoriesOptional use the consecutive
        /// ids 17808 to 17810. NawiasBrakNawias, further down, uses 17807, just before them. The
        /// names do not show this link, so search by id when renumbering.
        /// </summary>
        public static string AccessoriesAvailable
        {
            get { return LangUtils.GetTextIdToDisplay(17808) + ResourceTextAccess.Instance.GetString(17808); }
        }
        public static string AccessoriesRequired
        {
            get { return LangUtils.GetTextIdToDisplay(17809) + ResourceTextAccess.Instance.GetString(17809); }
        }
        public static string AccessoriesOptional
        {
            get { return LangUtils.GetTextIdToDisplay(17810) + ResourceTextAccess.Instance.GetString(17810); }
        }
        public static string opisArmatura
        {
            get { return LangUtils.GetTextIdToDisplay(2821) + ResourceTextAccess.Instance.GetString(2821); }
        }
        public static string strSredWlot
        {
            get { return LangUtils.GetTextIdToDisplay(10113) + ResourceTextAccess.Instance.GetString(10113); }
        }
        public static string strSredWylot
        {
            get { return LangUtils.GetTextIdToDisplay(10114) + ResourceTextAccess.Instance.GetString(10114); }
        }
        /// <summary>
        /// strWysPodnoszeniaLong reads 10094 and strWysPodnoszenia further down reads 10095. They
        /// are separate entries, so swapping the ids swaps which text each property returns.
        /// </summary>
        public static string strWysPodnoszeniaLong
        {
            get { return LangUtils.GetTextIdToDisplay(10094) + ResourceTextAccess.Instance.GetString(10094); }
        }
        public static string strSymbolPompy
        {
            get { return LangUtils.GetTextIdToDisplay(10189) + ResourceTextAccess.Instance.GetString(10189); }
        }
        public static string wygladPompyWysPodn
        {
            get { return LangUtils.GetTextIdToDisplay(2828) + ResourceTextAccess.Instance.GetString(2828); }
        }
        public static string strOporHydr
        {
            get { return LangUtils.GetTextIdToDisplay(10096) + ResourceTextAccess.Instance.GetString(10096); }
        }
        /// <summary>
        /// phintSredWlot and phintSredWylot read 2262 and 2263, not the 10113 and 10114 read by
        /// strSredWlot and strSredWylot above. Properties with similar names can therefore return
        /// different texts.
        /// </summary>
        public static string phintSredWlot
        {
            get { return LangUtils.GetTextIdToDisplay(2262) + ResourceTextAccess.Instance.GetString(2262); }
        }
        public static string phintSredWylot
        {
            get { return LangUtils.GetTextIdToDisplay(2263) + ResourceTextAccess.Instance.GetString(2263); }
        }
        public static string typZaworu
        {
            get { return LangUtils.GetTextIdToDisplay(18144) + ResourceTextAccess.Instance.GetString(18144); }
        }
        public static string glowicaOrSilownik
        {
            get { return LangUtils.GetTextIdToDisplay(18145) + ResourceTextAccess.Instance.GetString(18145); }
        }
        public static string stringDobierz
        {
            get { return LangUtils.GetTextIdToDisplay(6204) + ResourceTextAccess.Instance.GetString(6204); }
        }
        public static string sMinSpadekCisnienia
        {
            get { return LangUtils.GetTextIdToDisplay(11809) + ResourceTextAccess.Instance.GetString(11809); }
        }
        public static string stringDodatkoweZlacznkiDoWezla
        {
            get { return LangUtils.GetTextIdToDisplay(10344) + ResourceTextAccess.Instance.GetString(10344); }
        }
        /// <summary>
        /// The getters from stringPolaczenieWynikaZPoprzedniego to stringNieDobrane use ids 10336
        /// to 10341, but not in declaration order: 10340 comes before 10339 here. A new id cannot
        /// be guessed from a property's position.
        /// </summary>
        public static string stringPolaczenieWynikaZPoprzedniego
        {
            get { return LangUtils.GetTextIdToDisplay(10336) + ResourceTextAccess.Instance.GetString(10336); }
        }
        public static string stringPolaczenieWynikaZNastepnego
        {
            get { return LangUtils.GetTextIdToDisplay(10337) + ResourceTextAccess.Instance.GetString(10337); }
        }
        public static string stringWynikaZRedukcji
        {
            get { return LangUtils.GetTextIdToDisplay(10338) + ResourceTextAccess.Instance.GetString(10338); }
        }
        public static string stringZjedzonePrzezOdbiornik
        {
            get { return LangUtils.GetTextIdToDisplay(10340) + ResourceTextAccess.Instance.GetString(10340); }
        }
        public static string stringAutoDoborKsztaltekWylaczony
        {
            get { return LangUtils.GetTextIdToDisplay(10339) + ResourceTextAccess.Instance.GetString(10339); }
        }
        public static string stringNieDobrane
        {
            get { return LangUtils.GetTextIdToDisplay(10341) + ResourceTextAccess.Instance.GetString(10341); }
        }
        public static string strpnMultiPiperunNrWyjsciaZRozdz
        {
            get { return LangUtils.GetTextIdToDisplay(2141) + ResourceTextAccess.Instance.GetString(2141); }
        }
        /// <summary>
        /// vlpiperunPierwszyWolny and vlpiperunDowolny take the adjacent ids 2164 and 2165.
        /// </summary>
        public static string vlpiperunPierwszyWolny
        {
            get { return LangUtils.GetTextIdToDisplay(2164) + ResourceTextAccess.Instance.GetString(2164); }
        }
        public static string vlpiperunDowolny
        {
            get { return LangUtils.GetTextIdToDisplay(2165) + ResourceTextAccess.Instance.GetString(2165); }
        }
        /// <summary>
        /// The four cursorPosition getters use the consecutive ids 20266 to 20269 in declaration
        /// order.
        /// </summary>
        public static string cursorPosition
        {
            get { return LangUtils.GetTextIdToDisplay(20266) + ResourceTextAccess.Instance.GetString(20266); }
        }
        public static string cursorPositionPrzyZasilaniu
        {
            get { return LangUtils.GetTextIdToDisplay(20267) + ResourceTextAccess.Instance.GetString(20267); }
        }
        public static string cursorPositionPrzyPowrocie
        {
            get { return LangUtils.GetTextIdToDisplay(20268) + ResourceTextAccess.Instance.GetString(20268); }
        }
        public static string cursorPositionSrodek
        {
            get { return LangUtils.GetTextIdToDisplay(20269) + ResourceTextAccess.Instance.GetString(20269); }
        }
        /// <summary>
        /// The three longer sMinSpadekCisnienia getters read 20629 to 20631. They are separate from
        /// the plain sMinSpadekCisnienia, which reads 11809.
        /// </summary>
        public static string sMinSpadekCisnieniaZaworZestRegZasilanie
        {
            get { return LangUtils.GetTextIdToDisplay(20629) + ResourceTextAccess.Instance.GetString(20629); }
        }
        public static string sMinSpadekCisnieniaZaworZestRegPowrot
        {
            get { return LangUtils.GetTextIdToDisplay(20630) + ResourceTextAccess.Instance.GetString(20630); }
        }
        public static string sMinSpadekCisnieniaZestawZaworRozdz
        {
            get { return LangUtils.GetTextIdToDisplay(20631) + ResourceTextAccess.Instance.GetString(20631); }
        }
        public static string strErrPowGrzejnaNoPlace
        {
            get { return LangUtils.GetTextIdToDisplay(545) + ResourceTextAccess.Instance.GetString(545); }
        }
        public static string strWysPodnoszenia
        {
            get { return LangUtils.GetTextIdToDisplay(10095) + ResourceTextAccess.Instance.GetString(10095); }
        }
        public static string OptionalSetForInstallationBlock
        {
            get { return LangUtils.GetTextIdToDisplay(30408) + ResourceTextAccess.Instance.GetString(30408); }
        }
        public static string NawiasBrakNawias
        {
            get { return LangUtils.GetTextIdToDisplay(17807) + ResourceTextAccess.Instance.GetString(17807); }
        }
        /// <summary>
        /// PolozenieWlotuBoczne and PolozenieWlotuCentralnePoPrzeciwnejStronie use the adjacent ids
        /// 31373 and 31374.
        /// </summary>
        public static string PolozenieWlotuBoczne
        {
            get { return LangUtils.GetTextIdToDisplay(31373) + ResourceTextAccess.Instance.GetString(31373); }
        }
        public static string PolozenieWlotuCentralnePoPrzeciwnejStronie
        {
            get { return LangUtils.GetTextIdToDisplay(31374) + ResourceTextAccess.Instance.GetString(31374); }
        }
        public static string strCisnienieWstepne
        {
            get { return LangUtils.GetTextIdToDisplay(31747) + ResourceTextAccess.Instance.GetString(31747); }
        }
        public static string hintNaczWzbPojCalk
        {
            get { return LangUtils.GetTextIdToDisplay(2925) + ResourceTextAccess.Instance.GetString(2925); }
        }
        /// <summary>
        /// strDlugoscLong reads 10103, the same id as the property of the same name in
        /// TalnoVo.Lang.DEM.KAN.StrAccess. Both return the result of the same two lookups, so
        /// changing one id without the other makes them differ.
        /// </summary>
        public static string strDlugoscLong
        {
            get { return LangUtils.GetTextIdToDisplay(10103) + ResourceTextAccess.Instance.GetString(10103); }
        }
        /// <summary>
        /// The value is rebuilt on every read, so a caller that keeps the returned string keeps the
        /// text from that moment. Reading PrzesuniecieOsi again repeats both lookups for 34596.
        /// </summary>
        public static string PrzesuniecieOsi
        {
            get { return LangUtils.GetTextIdToDisplay(34596) + ResourceTextAccess.Instance.GetString(34596); }
        }
    }
}
