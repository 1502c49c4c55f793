/*
 * Supplies display strings as static read-only properties. Each is recomputed on every read from
 * LangUtils.GetTextIdToDisplay and ResourceTextAccess.Instance.GetString, both called with one
 * shared text ID (the first as int, the second as uint). Nothing is stored between reads, and the
 * properties neither depend on one another nor need any call order.
 */
namespace TalnoVo.Lang.GDM.Building
{
    /// <summary>
    /// This class has the same simple name as the StrAccess classes in the DEM namespaces. Code
    /// that imports more than one of these namespaces has to qualify the name.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Both calls take 3116, the first as an int and the second as a uint literal. Keeping the
        /// two numbers equal is what pairs the prefix with its text.
        /// </summary>
        public static string btDaneBudynku => (LangUtils.GetTextIdToDisplay(3116) + ResourceTextAccess.Instance.GetString(3116u));

        public static string DanePomieszczen => (LangUtils.GetTextIdToDisplay(17407) + ResourceTextAccess.Instance.GetString(17407u));

        /// <summary>
        /// As with every property here, a null from either call adds nothing to the result rather
        /// than raising an error, because C# string concatenation treats null as empty.
        /// </summary>
        public static string lystrFloors => (LangUtils.GetTextIdToDisplay(2001) + ResourceTextAccess.Instance.GetString(2001u));

        public static string iNameKonstrPomieszczeniePlural => (LangUtils.GetTextIdToDisplay(10363) + ResourceTextAccess.Instance.GetString(10363u));

        public static string stringq => (LangUtils.GetTextIdToDisplay(10745) + ResourceTextAccess.Instance.GetString(10745u));

        public static string KTENazwaRodzaju => (LangUtils.GetTextIdToDisplay(6240) + ResourceTextAccess.Instance.GetString(6240u));

        public static string strs_expidISFOZCDaneOgolneTemperaturaZewnetrzna => (LangUtils.GetTextIdToDisplay(7903) + ResourceTextAccess.Instance.GetString(7903u));

        public static string DaneKlimatyczneDlaOgrzewania => (LangUtils.GetTextIdToDisplay(17671) + ResourceTextAccess.Instance.GetString(17671u));

        public static string DaneKlimatyczneDlaChlodzenia => (LangUtils.GetTextIdToDisplay(17672) + ResourceTextAccess.Instance.GetString(17672u));

        /// <summary>
        /// The general caption reads 3173, and its heating and cooling variants use the adjacent
        /// pair 17938 and 17939. strLblDefTiCaption follows the same shape with 3175, 17979 and
        /// 17980.
        /// </summary>
        public static string strLblWskaznikQPowCaption => (LangUtils.GetTextIdToDisplay(3173) + ResourceTextAccess.Instance.GetString(3173u));

        public static string strLblWskaznikQPowCaptionHeat => (LangUtils.GetTextIdToDisplay(17938) + ResourceTextAccess.Instance.GetString(17938u));

        public static string strLblWskaznikQPowCaptionCool => (LangUtils.GetTextIdToDisplay(17939) + ResourceTextAccess.Instance.GetString(17939u));

        public static string strLblDefTiCaption => (LangUtils.GetTextIdToDisplay(3175) + ResourceTextAccess.Instance.GetString(3175u));

        public static string LblDefTiCaptionHeat => (LangUtils.GetTextIdToDisplay(17979) + ResourceTextAccess.Instance.GetString(17979u));

        public static string LblDefTiCaptionCool => (LangUtils.GetTextIdToDisplay(17980) + ResourceTextAccess.Instance.GetString(17980u));

        public static string OkienkoZarzadzaniaSekcjamiName => (LangUtils.GetTextIdToDisplay(17988) + ResourceTextAccess.Instance.GetString(17988u));
        /// <summary>
        /// The storey properties are spread over several ranges. GenerateStoreysCaption and
        /// GenerateStoreysHint read 18189 and 18190, while GenerateStoreysButton reads 19211. Each
        /// text therefore has to be changed at its own ID.
        /// </summary>
        public static string StoreyManagement => (LangUtils.GetTextIdToDisplay(18188) + ResourceTextAccess.Instance.GetString(18188u));
        public static string iNameKondygnacjaPlural => (LangUtils.GetTextIdToDisplay(10365) + ResourceTextAccess.Instance.GetString(10365u));
        public static string GenerateStoreysCaption => (LangUtils.GetTextIdToDisplay(18189) + ResourceTextAccess.Instance.GetString(18189u));

        public static string GenerateStoreysButton => (LangUtils.GetTextIdToDisplay(19211) + ResourceTextAccess.Instance.GetString(19211u));
        public static string GenerateStoreysHint => (LangUtils.GetTextIdToDisplay(18190) + ResourceTextAccess.Instance.GetString(18190u));
        /// <summary>
        /// The above and below variants read the consecutive IDs 20422 and 20423. AddNewStoreyLevel
        /// and AddInternalStoreyLevel read 33948 and 34008.
        /// </summary>
        public static string AddNewStoreyAbove => (LangUtils.GetTextIdToDisplay(20422) + ResourceTextAccess.Instance.GetString(20422u));
        public static string AddNewStoreyBelow => (LangUtils.GetTextIdToDisplay(20423) + ResourceTextAccess.Instance.GetString(20423u));
        public static string AddNewStoreyLevel => (LangUtils.GetTextIdToDisplay(33948) + ResourceTextAccess.Instance.GetString(33948u));
        public static string AddInternalStoreyLevel => (LangUtils.GetTextIdToDisplay(34008) + ResourceTextAccess.Instance.GetString(34008u));
        public static string RzednaPierwszejDodawanejKondygnacji => (LangUtils.GetTextIdToDisplay(19210) + ResourceTextAccess.Instance.GetString(19210u));
        public static string strl_expidISFOZCDaneOgolneEN_WysokoscKondygnacji => (LangUtils.GetTextIdToDisplay(7714) + ResourceTextAccess.Instance.GetString(7714u));
        public static string strl_expidISFOZCDaneOgolneEN12831_LiczbaKondygnacji => (LangUtils.GetTextIdToDisplay(7722) + ResourceTextAccess.Instance.GetString(7722u));
        public static string StoreyDeleteConfirmation => (LangUtils.GetTextIdToDisplay(19214) + ResourceTextAccess.Instance.GetString(19214u));
        /// <summary>
        /// The properties from OperationUnavailableStoreysExist through ImportgbXMLHint use the
        /// unbroken ID run 20228 to 20232. The location properties below use the separate run 20240
        /// to 20243.
        /// </summary>
        public static string OperationUnavailableStoreysExist => (LangUtils.GetTextIdToDisplay(20228) + ResourceTextAccess.Instance.GetString(20228u));
        public static string InvalidGbXMLFile => (LangUtils.GetTextIdToDisplay(20229) + ResourceTextAccess.Instance.GetString(20229u));
        public static string NotSupportedBgXMLVersion => (LangUtils.GetTextIdToDisplay(20230) + ResourceTextAccess.Instance.GetString(20230u));
        public static string ImportgbXMLName => (LangUtils.GetTextIdToDisplay(20231) + ResourceTextAccess.Instance.GetString(20231u));
        public static string ImportgbXMLHint => (LangUtils.GetTextIdToDisplay(20232) + ResourceTextAccess.Instance.GetString(20232u));
        public static string SzerokoscGeograficzna => (LangUtils.GetTextIdToDisplay(20240) + ResourceTextAccess.Instance.GetString(20240u));
        public static string DlugoscGeograficzna => (LangUtils.GetTextIdToDisplay(20241) + ResourceTextAccess.Instance.GetString(20241u));
        public static string LokalizacjaBudynku => (LangUtils.GetTextIdToDisplay(20242) + ResourceTextAccess.Instance.GetString(20242u));
        public static string ShowOnMap => (LangUtils.GetTextIdToDisplay(20243) + ResourceTextAccess.Instance.GetString(20243u));
        /// <summary>
        /// The lower slab thickness reads 19190 and the upper reads 7325, so the two captions are
        /// not consecutive resources.
        /// </summary>
        public static string strl_expidISFKondygnacjaGruboscDolnegoStropu => (LangUtils.GetTextIdToDisplay(19190) + ResourceTextAccess.Instance.GetString(19190u));
        public static string strl_expidISFKondygnacjaGruboscGornegoStropu => (LangUtils.GetTextIdToDisplay(7325) + ResourceTextAccess.Instance.GetString(7325u));
        public static string strLblDeltaRzednaDzialekCaption => (LangUtils.GetTextIdToDisplay(3244) + ResourceTextAccess.Instance.GetString(3244u));
        public static string rsENISO14683_PodlogaPodniesiona => (LangUtils.GetTextIdToDisplay(9992) + ResourceTextAccess.Instance.GetString(9992u));
        public static string strpnPodlStropPodwieszany => (LangUtils.GetTextIdToDisplay(2219) + ResourceTextAccess.Instance.GetString(2219u));
        /// <summary>
        /// The caption and its hint read the adjacent pair 27837 and 27838.
        /// </summary>
        public static string WysokoscNadPoziomemMorza => (LangUtils.GetTextIdToDisplay(27837) + ResourceTextAccess.Instance.GetString(27837u));
        public static string WysokoscNadPoziomemMorzaHint => (LangUtils.GetTextIdToDisplay(27838) + ResourceTextAccess.Instance.GetString(27838u));

        public static string OpeningDefaultSizes => (LangUtils.GetTextIdToDisplay(28877) + ResourceTextAccess.Instance.GetString(28877u));

        /// <summary>
        /// The plural opening names alternate between two ranges. The window and door names read
        /// 10374 and 10376, and the roof window and niche names read 28878 and 28879.
        /// </summary>
        public static string pinNameOknoPlural => (LangUtils.GetTextIdToDisplay(10374) + ResourceTextAccess.Instance.GetString(10374u));

        public static string pinNameOknoDachowePlural => (LangUtils.GetTextIdToDisplay(28878) + ResourceTextAccess.Instance.GetString(28878u));

        public static string pinNameDrzwiPlural => (LangUtils.GetTextIdToDisplay(10376) + ResourceTextAccess.Instance.GetString(10376u));

        public static string pinNameWnekaPlural => (LangUtils.GetTextIdToDisplay(28879) + ResourceTextAccess.Instance.GetString(28879u));

        public static string strpnOknoDrzwiDlugosc => (LangUtils.GetTextIdToDisplay(3557) + ResourceTextAccess.Instance.GetString(3557u));

        public static string strpnOknoDrzwiWysokosc => (LangUtils.GetTextIdToDisplay(3561) + ResourceTextAccess.Instance.GetString(3561u));

        public static string strpnOknoDrzwiGrubosc => (LangUtils.GetTextIdToDisplay(28068) + ResourceTextAccess.Instance.GetString(28068u));

        public static string GDMDefWilgotnoscWzgledna => (LangUtils.GetTextIdToDisplay(29240) + ResourceTextAccess.Instance.GetString(29240u));

        public static string ExportgbXMLName => (LangUtils.GetTextIdToDisplay(30490) + ResourceTextAccess.Instance.GetString(30490u));

        /// <summary>
        /// 156 is the smallest ID in this class. The int and uint forms of the same small number
        /// are passed unchanged.
        /// </summary>
        public static string strOpisProjektuKraj => (LangUtils.GetTextIdToDisplay(156) + ResourceTextAccess.Instance.GetString(156u));

        public static string strMainWindDirection => (LangUtils.GetTextIdToDisplay(31287) + ResourceTextAccess.Instance.GetString(31287u));
        /// <summary>
        /// The plural unit name reads 10370, close to the 10363 and 10365 used by the other plural
        /// names above.
        /// </summary>
        public static string iNameJednostkaBudynkuPlural => (LangUtils.GetTextIdToDisplay(10370) + ResourceTextAccess.Instance.GetString(10370u));
    }

}
