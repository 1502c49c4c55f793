/*
 * Holds the largest set of localized strings, one hundred twenty-three static properties, each
 * returning DelphiLangAccess.GetLNGString called with its own fixed id. The getters run that
 * lookup on every read and keep nothing between calls, so there is no shared state and no required
 * order of access. Ids climb by one per property in declaration order from 11148 to 11271, except
 * for a single skipped value, 11160.
 */
namespace TalnoVo.Lang.TranslationStrings
{
  public class StrAccess
  {
    /// <summary>
    /// The rse-prefixed block starts here at 11148 and runs consecutively through
    /// rseWPlikuNieMaDocelowychJezykow at 11159. The id is the only argument passed to the lookup,
    /// so renaming a property leaves its text unchanged, while editing a number makes that property
    /// return a different entry.
    /// </summary>
    public static string rseNiePotrafieUtworzycKatalogu { get { return DelphiLangAccess.GetLNGString(11148); } }
    public static string rseNiePotrafieUtworzycPliku { get { return DelphiLangAccess.GetLNGString(11149); } }
    public static string rseNiePotrafiezkonwertowacPliku { get { return DelphiLangAccess.GetLNGString(11150); } }
    public static string rseNieMoznaImportowacZAktualnieOtwartegoPliku { get { return DelphiLangAccess.GetLNGString(11151); } }
    public static string rseNieMoznaWczytywacDefninicjiPomocniczychZOtwartegoPliku { get { return DelphiLangAccess.GetLNGString(11152); } }
    public static string rseBladCzytaniaPliku { get { return DelphiLangAccess.GetLNGString(11153); } }
    /// <summary>
    /// rseNiePotrafieOdczytacProjektu, rseNiedpowiedniaWersjaProjektu, rseBladOdczytuProjektu and
    /// rseBladRozpakowywaniaProjektu take 11154 to 11157 in that order.
    /// </summary>
    public static string rseNiePotrafieOdczytacProjektu { get { return DelphiLangAccess.GetLNGString(11154); } }
    public static string rseNiedpowiedniaWersjaProjektu { get { return DelphiLangAccess.GetLNGString(11155); } }
    public static string rseBladOdczytuProjektu { get { return DelphiLangAccess.GetLNGString(11156); } }
    public static string rseBladRozpakowywaniaProjektu { get { return DelphiLangAccess.GetLNGString(11157); } }
    public static string rseWPlikuNieMaLancuchowDoTlumaczenia { get { return DelphiLangAccess.GetLNGString(11158); } }
    public static string rseWPlikuNieMaDocelowychJezykow { get { return DelphiLangAccess.GetLNGString(11159); } }
    /// <summary>
    /// The numbering skips 11160 at this point: rseNieZnaneSciezkaPliku takes 11161, so from here
    /// on the id is not the block start plus the property's position (the thirteenth property has
    /// 11161, not 11160).
    /// </summary>
    public static string rseNieZnaneSciezkaPliku { get { return DelphiLangAccess.GetLNGString(11161); } }
    public static string rseNieJednoznacznaSciezkaPliku { get { return DelphiLangAccess.GetLNGString(11162); } }
    /// <summary>
    /// From here the prefix changes to rs, while the id sequence keeps counting up by one from
    /// 11163.
    /// </summary>
    public static string rsZalecaSieUsuniecieStarychStringow { get { return DelphiLangAccess.GetLNGString(11163); } }
    public static string rsClearTempDir { get { return DelphiLangAccess.GetLNGString(11164); } }
    public static string rsCopyDFMToTempDir { get { return DelphiLangAccess.GetLNGString(11165); } }
    public static string rsConvertDFMToTXT { get { return DelphiLangAccess.GetLNGString(11166); } }
    public static string rsExtractStringsFromRCAndPas { get { return DelphiLangAccess.GetLNGString(11167); } }
    public static string rsExtractStringsFromDFM { get { return DelphiLangAccess.GetLNGString(11168); } }
    /// <summary>
    /// rsMainCaption at 11169 and rsImportProgress at 11170 are read the same way as every other
    /// getter, through a fresh lookup each time.
    /// </summary>
    public static string rsMainCaption { get { return DelphiLangAccess.GetLNGString(11169); } }
    public static string rsImportProgress { get { return DelphiLangAccess.GetLNGString(11170); } }
    public static string rsPozostaloLancuchow { get { return DelphiLangAccess.GetLNGString(11171); } }
    /// <summary>
    /// rsTranslationKomentarz (11172) and rsTranslationComment further down (11193) are different
    /// ids, so they are separate texts even though the names are close.
    /// </summary>
    public static string rsTranslationKomentarz { get { return DelphiLangAccess.GetLNGString(11172); } }
    public static string rsEdycjaKomentarza { get { return DelphiLangAccess.GetLNGString(11173); } }
    public static string rsDefnicjeZnalazlem { get { return DelphiLangAccess.GetLNGString(11174); } }
    public static string rsDefinicjaJuzNieWystepuje { get { return DelphiLangAccess.GetLNGString(11175); } }
    public static string rsWystapienie { get { return DelphiLangAccess.GetLNGString(11176); } }
    public static string rsLancuch { get { return DelphiLangAccess.GetLNGString(11177); } }
    /// <summary>
    /// rsNieOdnalezionoZadnegoLancuchaDoPrzetlumaczenia (11178) and
    /// rsNiePrzetlumaczonoZadnegoLancucha (11179) are two separate entries.
    /// </summary>
    public static string rsNieOdnalezionoZadnegoLancuchaDoPrzetlumaczenia { get { return DelphiLangAccess.GetLNGString(11178); } }
    public static string rsNiePrzetlumaczonoZadnegoLancucha { get { return DelphiLangAccess.GetLNGString(11179); } }
    public static string rsZmian { get { return DelphiLangAccess.GetLNGString(11180); } }
    public static string rsRoznaListaParametrowFunkcjiFormat { get { return DelphiLangAccess.GetLNGString(11181); } }
    public static string rsRoznaIloscLinii { get { return DelphiLangAccess.GetLNGString(11182); } }
    public static string rsRozniceMiedzyOrigActualAndTranslated { get { return DelphiLangAccess.GetLNGString(11183); } }
    public static string rsNiePrzetlumaczonyTekst { get { return DelphiLangAccess.GetLNGString(11184); } }
    public static string rsPobranoDefinicjeZJezykaZastepczego { get { return DelphiLangAccess.GetLNGString(11185); } }
    public static string rsPrzetlumaczonoPlik { get { return DelphiLangAccess.GetLNGString(11186); } }
    public static string rsDocelowyPlik { get { return DelphiLangAccess.GetLNGString(11187); } }
    /// <summary>
    /// rsLP here uses 11188 while rsCol_Lp near the end uses 11265; changing one id or its text
    /// does not affect the other.
    /// </summary>
    public static string rsLP { get { return DelphiLangAccess.GetLNGString(11188); } }
    public static string rsIdent { get { return DelphiLangAccess.GetLNGString(11189); } }
    /// <summary>
    /// rsDefOrig (11190) is likewise distinct from rsCol_DefOrig (11269).
    /// </summary>
    public static string rsDefOrig { get { return DelphiLangAccess.GetLNGString(11190); } }
    /// <summary>
    /// rsDefTrans, rsDefTransSimple at 11197 and rsInDefsTrans at 11240 are three separate lookups.
    /// </summary>
    public static string rsDefTrans { get { return DelphiLangAccess.GetLNGString(11191); } }
    public static string rsVerifiedSymbol { get { return DelphiLangAccess.GetLNGString(11192); } }
    /// <summary>
    /// rsTranslationComment and rsCommentTrans sit on adjacent ids, 11193 and 11194.
    /// </summary>
    public static string rsTranslationComment { get { return DelphiLangAccess.GetLNGString(11193); } }
    public static string rsCommentTrans { get { return DelphiLangAccess.GetLNGString(11194); } }
    public static string rsDefOtherTrans { get { return DelphiLangAccess.GetLNGString(11195); } }
    public static string rsNiePokazujDefinicjiPomocniczej { get { return DelphiLangAccess.GetLNGString(11196); } }
    public static string rsDefTransSimple { get { return DelphiLangAccess.GetLNGString(11197); } }
    public static string rsTlumaczymyPlik { get { return DelphiLangAccess.GetLNGString(11198); } }
    public static string rsBezNazwy { get { return DelphiLangAccess.GetLNGString(11199); } }
    /// <summary>
    /// rsTranslateEditor and rsTranslateEditorMultiLine sit on adjacent ids, 11200 and 11201.
    /// </summary>
    public static string rsTranslateEditor { get { return DelphiLangAccess.GetLNGString(11200); } }
    public static string rsTranslateEditorMultiLine { get { return DelphiLangAccess.GetLNGString(11201); } }
    public static string rsTranlateProjectFile { get { return DelphiLangAccess.GetLNGString(11202); } }
    public static string rsPlikZostalZmieniony { get { return DelphiLangAccess.GetLNGString(11203); } }
    /// <summary>
    /// rsCd and rsCdInNewRow likewise use neighbouring ids, 11204 and 11205.
    /// </summary>
    public static string rsCd { get { return DelphiLangAccess.GetLNGString(11204); } }
    public static string rsCdInNewRow { get { return DelphiLangAccess.GetLNGString(11205); } }
    public static string rsDefinicjaWystepujeKilkakrotnie { get { return DelphiLangAccess.GetLNGString(11206); } }
    /// <summary>
    /// rsAddLNG through rsCzyUsunacLNG take 11207 to 11211.
    /// </summary>
    public static string rsAddLNG { get { return DelphiLangAccess.GetLNGString(11207); } }
    public static string rsChangeLNG { get { return DelphiLangAccess.GetLNGString(11208); } }
    public static string rsInvalidLNGName { get { return DelphiLangAccess.GetLNGString(11209); } }
    public static string rsRedeclaredLNGName { get { return DelphiLangAccess.GetLNGString(11210); } }
    public static string rsCzyUsunacLNG { get { return DelphiLangAccess.GetLNGString(11211); } }
    /// <summary>
    /// rseNiePotrafieWczytacTemplatow keeps the rse prefix but its id, 11212, follows the
    /// surrounding rs entries rather than the earlier rse block, so the prefix does not predict the
    /// id.
    /// </summary>
    public static string rseNiePotrafieWczytacTemplatow { get { return DelphiLangAccess.GetLNGString(11212); } }
    public static string rsPodajNazweTemplate { get { return DelphiLangAccess.GetLNGString(11213); } }
    public static string rsLNGTemplate { get { return DelphiLangAccess.GetLNGString(11214); } }
    public static string rsOryginalny { get { return DelphiLangAccess.GetLNGString(11215); } }
    public static string rsJezyk { get { return DelphiLangAccess.GetLNGString(11216); } }
    /// <summary>
    /// rsIloscZnakow (11217) and rsIloscZnakowBezDuplDef (11218) are independent entries.
    /// </summary>
    public static string rsIloscZnakow { get { return DelphiLangAccess.GetLNGString(11217); } }
    public static string rsIloscZnakowBezDuplDef { get { return DelphiLangAccess.GetLNGString(11218); } }
    /// <summary>
    /// rsOld takes 11219, between rsIloscZnakowBezDuplDef and rsZakonczonoPodmianePlikow at 11220.
    /// </summary>
    public static string rsOld { get { return DelphiLangAccess.GetLNGString(11219); } }
    public static string rsZakonczonoPodmianePlikow { get { return DelphiLangAccess.GetLNGString(11220); } }
    public static string rsWskazaneJestWyczyszczenieKatalogu { get { return DelphiLangAccess.GetLNGString(11221); } }
    public static string rsUzycTestowejFunkcji { get { return DelphiLangAccess.GetLNGString(11222); } }
    /// <summary>
    /// rsNieUdostepnionoZadnegoJezykaDocelowego through rsZaznaczJezyk fill 11223 to 11226.
    /// </summary>
    public static string rsNieUdostepnionoZadnegoJezykaDocelowego { get { return DelphiLangAccess.GetLNGString(11223); } }
    public static string rsWybierzJezykDocelowy { get { return DelphiLangAccess.GetLNGString(11224); } }
    public static string rsWybierzJezykiDoImportu { get { return DelphiLangAccess.GetLNGString(11225); } }
    public static string rsZaznaczJezyk { get { return DelphiLangAccess.GetLNGString(11226); } }
    /// <summary>
    /// rsNieDaSieZaimportowacZadychDefinicji at 11227 and rsPodmieniono at 11228 start a run that
    /// continues to rsNieOdnalezionoLancucha at 11233.
    /// </summary>
    public static string rsNieDaSieZaimportowacZadychDefinicji { get { return DelphiLangAccess.GetLNGString(11227); } }
    public static string rsPodmieniono { get { return DelphiLangAccess.GetLNGString(11228); } }
    public static string rsTlumaczymy { get { return DelphiLangAccess.GetLNGString(11229); } }
    public static string rsPodmienianaDefinicjaWystepujeWielokrotnie { get { return DelphiLangAccess.GetLNGString(11230); } }
    public static string rsNiepodmienionoTekstow { get { return DelphiLangAccess.GetLNGString(11231); } }
    public static string rsCzyCheszZobaczycIchListe { get { return DelphiLangAccess.GetLNGString(11232); } }
    public static string rsNieOdnalezionoLancucha { get { return DelphiLangAccess.GetLNGString(11233); } }
    /// <summary>
    /// rsPodajCodePage, rsCodePage, rsInvalidCodePage and rsUzupelnionoCP occupy 11234 to 11237.
    /// </summary>
    public static string rsPodajCodePage { get { return DelphiLangAccess.GetLNGString(11234); } }
    public static string rsCodePage { get { return DelphiLangAccess.GetLNGString(11235); } }
    public static string rsInvalidCodePage { get { return DelphiLangAccess.GetLNGString(11236); } }
    public static string rsUzupelnionoCP { get { return DelphiLangAccess.GetLNGString(11237); } }
    /// <summary>
    /// rsInIdents through rsInDefsOther form a run of four ids, 11238 to 11241.
    /// </summary>
    public static string rsInIdents { get { return DelphiLangAccess.GetLNGString(11238); } }
    public static string rsInDefsOrig { get { return DelphiLangAccess.GetLNGString(11239); } }
    public static string rsInDefsTrans { get { return DelphiLangAccess.GetLNGString(11240); } }
    public static string rsInDefsOther { get { return DelphiLangAccess.GetLNGString(11241); } }
    public static string rsChangeSource { get { return DelphiLangAccess.GetLNGString(11242); } }
    /// <summary>
    /// rsDate, rsFileName and rsUserName take 11243 to 11245; each getter only performs the lookup
    /// and adds no value of its own.
    /// </summary>
    public static string rsDate { get { return DelphiLangAccess.GetLNGString(11243); } }
    public static string rsFileName { get { return DelphiLangAccess.GetLNGString(11244); } }
    public static string rsUserName { get { return DelphiLangAccess.GetLNGString(11245); } }
    public static string rsEdytor { get { return DelphiLangAccess.GetLNGString(11246); } }
    public static string rsTranslator { get { return DelphiLangAccess.GetLNGString(11247); } }
    /// <summary>
    /// rsObojetne, rsZaznaczone and rsOdznaczone use 11248 to 11250, followed by rsZaznacz and
    /// rsOdznacz at 11251 and 11252 as separate entries.
    /// </summary>
    public static string rsObojetne { get { return DelphiLangAccess.GetLNGString(11248); } }
    public static string rsZaznaczone { get { return DelphiLangAccess.GetLNGString(11249); } }
    public static string rsOdznaczone { get { return DelphiLangAccess.GetLNGString(11250); } }
    public static string rsZaznacz { get { return DelphiLangAccess.GetLNGString(11251); } }
    public static string rsOdznacz { get { return DelphiLangAccess.GetLNGString(11252); } }
    /// <summary>
    /// rsVerify at 11253 is independent of rsVerifiedSymbol at 11192.
    /// </summary>
    public static string rsVerify { get { return DelphiLangAccess.GetLNGString(11253); } }
    public static string rsPrzejscieGridMemo { get { return DelphiLangAccess.GetLNGString(11254); } }
    public static string rsPodmienicText { get { return DelphiLangAccess.GetLNGString(11255); } }
    /// <summary>
    /// rsBledyKowersjiDFM and rsNieskonwertowano use 11256 and 11257; rsDoTlumaczenia and
    /// rsDoPodmiany follow at 11258 and 11259, distinct from rsCol_ToTrans and rsCol_ToReplace at
    /// 11266 and 11267.
    /// </summary>
    public static string rsBledyKowersjiDFM { get { return DelphiLangAccess.GetLNGString(11256); } }
    public static string rsNieskonwertowano { get { return DelphiLangAccess.GetLNGString(11257); } }
    public static string rsDoTlumaczenia { get { return DelphiLangAccess.GetLNGString(11258); } }
    public static string rsDoPodmiany { get { return DelphiLangAccess.GetLNGString(11259); } }
    public static string rsNotFindSearchText { get { return DelphiLangAccess.GetLNGString(11260); } }
    public static string rsZaimportowano { get { return DelphiLangAccess.GetLNGString(11261); } }
    public static string rsPodajKomentarz { get { return DelphiLangAccess.GetLNGString(11262); } }
    /// <summary>
    /// rsZamien (11263) and rsOdszukaj (11264) are the last entries before the rsCol_ group.
    /// </summary>
    public static string rsZamien { get { return DelphiLangAccess.GetLNGString(11263); } }
    public static string rsOdszukaj { get { return DelphiLangAccess.GetLNGString(11264); } }
    /// <summary>
    /// The rsCol_ properties form one contiguous run, 11265 to 11269.
    /// </summary>
    public static string rsCol_Lp { get { return DelphiLangAccess.GetLNGString(11265); } }
    public static string rsCol_ToTrans { get { return DelphiLangAccess.GetLNGString(11266); } }
    public static string rsCol_ToReplace { get { return DelphiLangAccess.GetLNGString(11267); } }
    public static string rsCol_File { get { return DelphiLangAccess.GetLNGString(11268); } }
    public static string rsCol_DefOrig { get { return DelphiLangAccess.GetLNGString(11269); } }
    public static string rsNiekompatybilneJezyki { get { return DelphiLangAccess.GetLNGString(11270); } }
    /// <summary>
    /// rsIgnoreWarning closes the range at 11271, and the color-name strings continue from 11272,
    /// so across these files no two properties share an id.
    /// </summary>
    public static string rsIgnoreWarning { get { return DelphiLangAccess.GetLNGString(11271); } }
  }
}
