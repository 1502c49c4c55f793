/*
 * Exposes a large set of text strings as static read-only properties. Each getter forwards one
 * hard-coded integer ID to DelphiLangAccess.GetLNGString and returns its result. No fields or
 * cache exist, so each read is an independent lookup rather than a stored snapshot, and properties
 * can be read in any order. The only binding is name to literal ID. The bt-prefixed members start
 * at 1239, the mstr-prefixed ones fill 1381 to 1388, and the last two members use IDs far above
 * both.
 */
using TalnoVo.Lang.grfuncbaseStrings;

namespace TalnoVo.Lang.grfuncbaseStrings {
	/// <summary>
	/// No constructor or instance members are declared, so an instance carries nothing and all use
	/// goes through the static properties. This class has the same simple name as the StrAccess in
	/// GrExportRysunkuUI_strings, so the namespace alone decides which set of IDs a call reaches.
	/// </summary>
	public class StrAccess {
		/// <summary>
		/// The first ID here, 1239, is one past the last ID in the GrExportRysunkuUI_strings class
		/// (1238). The two classes therefore use adjacent ranges that do not overlap.
		/// </summary>
		public static string btFileNew {
			get { return DelphiLangAccess.GetLNGString( 1239 ); }
		}
		public static string btExecuteLastAction {
			get { return DelphiLangAccess.GetLNGString( 1240 ); }
		}
		public static string btSetSelectMode {
			get { return DelphiLangAccess.GetLNGString( 1241 ); }
		}
		public static string btFileOpen {
			get { return DelphiLangAccess.GetLNGString( 1242 ); }
		}
		public static string btFileSave {
			get { return DelphiLangAccess.GetLNGString( 1243 ); }
		}
		public static string btFileSaveAs {
			get { return DelphiLangAccess.GetLNGString( 1244 ); }
		}
		public static string btFileSaveLock {
			get { return DelphiLangAccess.GetLNGString( 1245 ); }
		}
		/// <summary>
		/// The btSendTo, btSendToUnknown and btSendToAddressBook entries take 1246, 1247 and 1248.
		/// Each does its own lookup, so a shared name prefix implies no shared text.
		/// </summary>
		public static string btSendTo {
			get { return DelphiLangAccess.GetLNGString( 1246 ); }
		}
		public static string btSendToUnknown {
			get { return DelphiLangAccess.GetLNGString( 1247 ); }
		}
		public static string btSendToAddressBook {
			get { return DelphiLangAccess.GetLNGString( 1248 ); }
		}
		public static string btSekcje {
			get { return DelphiLangAccess.GetLNGString( 1249 ); }
		}
		public static string btPrint {
			get { return DelphiLangAccess.GetLNGString( 1250 ); }
		}
		public static string btPrinterSettings {
			get { return DelphiLangAccess.GetLNGString( 1251 ); }
		}
		public static string btWyniki {
			get { return DelphiLangAccess.GetLNGString( 1252 ); }
		}
		public static string btOdszukajWTabelachWynikow {
			get { return DelphiLangAccess.GetLNGString( 1253 ); }
		}
		public static string btResetPrintPages {
			get { return DelphiLangAccess.GetLNGString( 1254 ); }
		}
		public static string btExportRysunku {
			get { return DelphiLangAccess.GetLNGString( 1255 ); }
		}
		public static string btExit {
			get { return DelphiLangAccess.GetLNGString( 1256 ); }
		}
		/// <summary>
		/// btCalcStart (1257) and btCalcStartQuick (1258) are separate lookups. No property
		/// computes its ID from another, so editing one literal changes only that member.
		/// </summary>
		public static string btCalcStart {
			get { return DelphiLangAccess.GetLNGString( 1257 ); }
		}
		public static string btCalcStartQuick {
			get { return DelphiLangAccess.GetLNGString( 1258 ); }
		}
		public static string btZoomIn {
			get { return DelphiLangAccess.GetLNGString( 1259 ); }
		}
		public static string btZoomInRect {
			get { return DelphiLangAccess.GetLNGString( 1260 ); }
		}
		public static string btZoomOut {
			get { return DelphiLangAccess.GetLNGString( 1261 ); }
		}
		public static string btZoomLast {
			get { return DelphiLangAccess.GetLNGString( 1262 ); }
		}
		public static string btZoomExtents {
			get { return DelphiLangAccess.GetLNGString( 1263 ); }
		}
		public static string btZoomExtentsLayer {
			get { return DelphiLangAccess.GetLNGString( 1264 ); }
		}
		public static string btZoomInOut {
			get { return DelphiLangAccess.GetLNGString( 1265 ); }
		}
		public static string btIncGap {
			get { return DelphiLangAccess.GetLNGString( 1266 ); }
		}
		public static string btStandardView {
			get { return DelphiLangAccess.GetLNGString( 1267 ); }
		}
		public static string btRectSelect {
			get { return DelphiLangAccess.GetLNGString( 1268 ); }
		}
		public static string btRectSelectType {
			get { return DelphiLangAccess.GetLNGString( 1269 ); }
		}
		public static string btSelectAll {
			get { return DelphiLangAccess.GetLNGString( 1270 ); }
		}
		public static string btSelectAllType {
			get { return DelphiLangAccess.GetLNGString( 1271 ); }
		}
		public static string btUnselectAll {
			get { return DelphiLangAccess.GetLNGString( 1272 ); }
		}
		public static string btMoveView {
			get { return DelphiLangAccess.GetLNGString( 1273 ); }
		}
		public static string btItemsCut {
			get { return DelphiLangAccess.GetLNGString( 1274 ); }
		}
		public static string btPrevWorksheet {
			get { return DelphiLangAccess.GetLNGString( 1275 ); }
		}
		public static string btNextWorksheet {
			get { return DelphiLangAccess.GetLNGString( 1276 ); }
		}
		public static string btRepaint {
			get { return DelphiLangAccess.GetLNGString( 1277 ); }
		}
		public static string btSpeedBar {
			get { return DelphiLangAccess.GetLNGString( 1278 ); }
		}
		public static string btPropsShow {
			get { return DelphiLangAccess.GetLNGString( 1279 ); }
		}
		public static string btUlubListShow {
			get { return DelphiLangAccess.GetLNGString( 1280 ); }
		}
		public static string btItemListShow {
			get { return DelphiLangAccess.GetLNGString( 1281 ); }
		}
		public static string btKsywkiShow {
			get { return DelphiLangAccess.GetLNGString( 1282 ); }
		}
		/// <summary>
		/// The sequence steps from 1282 straight to 1284 at this member, so 1283 is not requested
		/// by this class. Each property is tied only to its literal, so its position in the file
		/// does not affect which ID it uses.
		/// </summary>
		public static string btSearchShow {
			get { return DelphiLangAccess.GetLNGString( 1284 ); }
		}
		public static string btShowCalculated {
			get { return DelphiLangAccess.GetLNGString( 1285 ); }
		}
		public static string btPropsQueue {
			get { return DelphiLangAccess.GetLNGString( 1286 ); }
		}
		public static string btWygladElementu {
			get { return DelphiLangAccess.GetLNGString( 1287 ); }
		}
		public static string btCheckFlow {
			get { return DelphiLangAccess.GetLNGString( 1288 ); }
		}
		public static string btRenumber {
			get { return DelphiLangAccess.GetLNGString( 1289 ); }
		}
		public static string btHyperlinkMap {
			get { return DelphiLangAccess.GetLNGString( 1290 ); }
		}
		/// <summary>
		/// The three project-options members use 1291, 1292 and 1293 in declaration order. The
		/// MainTitle and 2 in their names play no part in the lookup; only the integer argument
		/// does.
		/// </summary>
		public static string btProjectOptionsMainTitle {
			get { return DelphiLangAccess.GetLNGString( 1291 ); }
		}
		public static string btProjectOptions {
			get { return DelphiLangAccess.GetLNGString( 1292 ); }
		}
		public static string btProjectOptions2 {
			get { return DelphiLangAccess.GetLNGString( 1293 ); }
		}
		public static string btTypyDomyslne {
			get { return DelphiLangAccess.GetLNGString( 1294 ); }
		}
		public static string btWygladElementow {
			get { return DelphiLangAccess.GetLNGString( 1295 ); }
		}
		/// <summary>
		/// The sequence skips 1296 here: btWygladElementow ends at 1295 and btDelete reads 1297.
		/// </summary>
		public static string btDelete {
			get { return DelphiLangAccess.GetLNGString( 1297 ); }
		}
		public static string btDoPalety {
			get { return DelphiLangAccess.GetLNGString( 1298 ); }
		}
		public static string btSposobRozszerzaniaGrupy {
			get { return DelphiLangAccess.GetLNGString( 1299 ); }
		}
		public static string btWytnijDoSchowka {
			get { return DelphiLangAccess.GetLNGString( 1300 ); }
		}
		public static string btDoSchowka {
			get { return DelphiLangAccess.GetLNGString( 1301 ); }
		}
		public static string btCopyToClipboardAndConfig {
			get { return DelphiLangAccess.GetLNGString( 1302 ); }
		}
		public static string btZeSchowka {
			get { return DelphiLangAccess.GetLNGString( 1303 ); }
		}
		public static string btPasteSpecial {
			get { return DelphiLangAccess.GetLNGString( 1304 ); }
		}
		/// <summary>
		/// btGroup and btUngroup take the adjacent IDs 1305 and 1306. Like all members, each
		/// returns whatever the lookup yields at the time of reading.
		/// </summary>
		public static string btGroup {
			get { return DelphiLangAccess.GetLNGString( 1305 ); }
		}
		public static string btUngroup {
			get { return DelphiLangAccess.GetLNGString( 1306 ); }
		}
		public static string btFlipHorz {
			get { return DelphiLangAccess.GetLNGString( 1307 ); }
		}
		public static string btDisconnect {
			get { return DelphiLangAccess.GetLNGString( 1308 ); }
		}
		public static string btMakeHyperLink {
			get { return DelphiLangAccess.GetLNGString( 1309 ); }
		}
		public static string btVLock {
			get { return DelphiLangAccess.GetLNGString( 1310 ); }
		}
		public static string btLock {
			get { return DelphiLangAccess.GetLNGString( 1311 ); }
		}
		public static string btUnlock {
			get { return DelphiLangAccess.GetLNGString( 1312 ); }
		}
		public static string btBringToFront {
			get { return DelphiLangAccess.GetLNGString( 1313 ); }
		}
		public static string btSendToBack {
			get { return DelphiLangAccess.GetLNGString( 1314 ); }
		}
		public static string btSearch {
			get { return DelphiLangAccess.GetLNGString( 1315 ); }
		}
		public static string btMakro {
			get { return DelphiLangAccess.GetLNGString( 1316 ); }
		}
		public static string btEdycjaKsywek {
			get { return DelphiLangAccess.GetLNGString( 1317 ); }
		}
		public static string btUstawienia {
			get { return DelphiLangAccess.GetLNGString( 1318 ); }
		}
		public static string btUstawieniaDaneProjektanta {
			get { return DelphiLangAccess.GetLNGString( 1319 ); }
		}
		public static string btUstawieniaWygladEkranu {
			get { return DelphiLangAccess.GetLNGString( 1320 ); }
		}
		public static string btUstawieniaPliki {
			get { return DelphiLangAccess.GetLNGString( 1321 ); }
		}
		public static string btUstawieniaOgolne {
			get { return DelphiLangAccess.GetLNGString( 1322 ); }
		}
		public static string btUstawieniaKomunikaty {
			get { return DelphiLangAccess.GetLNGString( 1323 ); }
		}
		public static string btDostosuj {
			get { return DelphiLangAccess.GetLNGString( 1324 ); }
		}
		/// <summary>
		/// btUndo reads 1325 and btRedo reads 1326. Both are re-fetched on every access, so a
		/// caller that stores the result keeps the text from that moment only.
		/// </summary>
		public static string btUndo {
			get { return DelphiLangAccess.GetLNGString( 1325 ); }
		}
		public static string btRedo {
			get { return DelphiLangAccess.GetLNGString( 1326 ); }
		}
		public static string btMDDodajPunkt {
			get { return DelphiLangAccess.GetLNGString( 1327 ); }
		}
		public static string btMDUsunPunkt {
			get { return DelphiLangAccess.GetLNGString( 1328 ); }
		}
		public static string btMDPodzielNaDwie {
			get { return DelphiLangAccess.GetLNGString( 1329 ); }
		}
		public static string btMDPolaczWJedna {
			get { return DelphiLangAccess.GetLNGString( 1330 ); }
		}
		public static string btPodzielElementNaDwa {
			get { return DelphiLangAccess.GetLNGString( 1331 ); }
		}
		public static string btPokazCienSekcji {
			get { return DelphiLangAccess.GetLNGString( 1332 ); }
		}
		/// <summary>
		/// The run jumps from 1332 to 1337 at this member, so 1333 through 1336 are not used by any
		/// property in this class.
		/// </summary>
		public static string btDeskMenuPopup {
			get { return DelphiLangAccess.GetLNGString( 1337 ); }
		}
		public static string btDeklaracjaCieniElementow {
			get { return DelphiLangAccess.GetLNGString( 1338 ); }
		}
		public static string btOznaczZaznaczoneJakoCienie {
			get { return DelphiLangAccess.GetLNGString( 1339 ); }
		}
		public static string btUsunZaznaczenieCieni {
			get { return DelphiLangAccess.GetLNGString( 1340 ); }
		}
		/// <summary>
		/// The help-related entries fill 1341 through 1346 without a break, from btHelpContents to
		/// btAboutSponsor.
		/// </summary>
		public static string btHelpContents {
			get { return DelphiLangAccess.GetLNGString( 1341 ); }
		}
		public static string btHelpTopic {
			get { return DelphiLangAccess.GetLNGString( 1342 ); }
		}
		public static string btHelpOnHelp {
			get { return DelphiLangAccess.GetLNGString( 1343 ); }
		}
		public static string btTipOfTheDay {
			get { return DelphiLangAccess.GetLNGString( 1344 ); }
		}
		public static string btAbout {
			get { return DelphiLangAccess.GetLNGString( 1345 ); }
		}
		public static string btAboutSponsor {
			get { return DelphiLangAccess.GetLNGString( 1346 ); }
		}
		/// <summary>
		/// The three menu-break members each have their own ID (1347, 1348, 1349) instead of
		/// sharing one. Each is therefore free to return different text.
		/// </summary>
		public static string btMenuBreak {
			get { return DelphiLangAccess.GetLNGString( 1347 ); }
		}
		public static string btMenuBreak1 {
			get { return DelphiLangAccess.GetLNGString( 1348 ); }
		}
		public static string btMenuBreak2 {
			get { return DelphiLangAccess.GetLNGString( 1349 ); }
		}
		public static string btRefreshView {
			get { return DelphiLangAccess.GetLNGString( 1350 ); }
		}
		public static string btInsertLastItem {
			get { return DelphiLangAccess.GetLNGString( 1351 ); }
		}
		public static string btRepeatLastValue {
			get { return DelphiLangAccess.GetLNGString( 1352 ); }
		}
		public static string btItemMenu {
			get { return DelphiLangAccess.GetLNGString( 1353 ); }
		}
		public static string btCopyBottom {
			get { return DelphiLangAccess.GetLNGString( 1354 ); }
		}
		public static string btCopyRight {
			get { return DelphiLangAccess.GetLNGString( 1355 ); }
		}
		public static string btCopyLeft {
			get { return DelphiLangAccess.GetLNGString( 1356 ); }
		}
		public static string btCopyTop {
			get { return DelphiLangAccess.GetLNGString( 1357 ); }
		}
		public static string btZaznaczDzialke {
			get { return DelphiLangAccess.GetLNGString( 1358 ); }
		}
		public static string btModuly {
			get { return DelphiLangAccess.GetLNGString( 1359 ); }
		}
		public static string btUlubKonfig {
			get { return DelphiLangAccess.GetLNGString( 1360 ); }
		}
		public static string btMetaKonfig {
			get { return DelphiLangAccess.GetLNGString( 1361 ); }
		}
		public static string btStoreSelectedToMetaPic {
			get { return DelphiLangAccess.GetLNGString( 1362 ); }
		}
		public static string btZmianaKolejnosciDanych {
			get { return DelphiLangAccess.GetLNGString( 1363 ); }
		}
		/// <summary>
		/// btHelpTalnoVoWeb, btHelpSponsorWeb and btHelpSendComments use 1364, 1365 and 1366. They
		/// are separate from the earlier help block, which ends at 1346.
		/// </summary>
		public static string btHelpTalnoVoWeb {
			get { return DelphiLangAccess.GetLNGString( 1364 ); }
		}
		public static string btHelpSponsorWeb {
			get { return DelphiLangAccess.GetLNGString( 1365 ); }
		}
		public static string btHelpSendComments {
			get { return DelphiLangAccess.GetLNGString( 1366 ); }
		}
		public static string btLinkShadows {
			get { return DelphiLangAccess.GetLNGString( 1367 ); }
		}
		/// <summary>
		/// bthintLinkShadows has its own ID, 1368, one above btLinkShadows at 1367. The two are
		/// looked up separately, so they can return different strings.
		/// </summary>
		public static string bthintLinkShadows {
			get { return DelphiLangAccess.GetLNGString( 1368 ); }
		}
		public static string btUnlinkShadows {
			get { return DelphiLangAccess.GetLNGString( 1369 ); }
		}
		public static string btLinkHyperlinks {
			get { return DelphiLangAccess.GetLNGString( 1370 ); }
		}
		public static string btUnlinkHyperlinks {
			get { return DelphiLangAccess.GetLNGString( 1371 ); }
		}
		public static string btOdnajdzElSparowany {
			get { return DelphiLangAccess.GetLNGString( 1372 ); }
		}
		public static string btAutoElSparowane {
			get { return DelphiLangAccess.GetLNGString( 1373 ); }
		}
		public static string btZnajdzOryginalDlaElementu {
			get { return DelphiLangAccess.GetLNGString( 1374 ); }
		}
		public static string btZnadzCienDlaElementu {
			get { return DelphiLangAccess.GetLNGString( 1375 ); }
		}
		/// <summary>
		/// The four critical-path members take 1376 through 1379 in order: Zaznacz before Pokaz for
		/// each pair.
		/// </summary>
		public static string btZaznaczObiegKrytycznyCOOPSAN {
			get { return DelphiLangAccess.GetLNGString( 1376 ); }
		}
		public static string btPokazObiegKrytycznyCOOPSAN {
			get { return DelphiLangAccess.GetLNGString( 1377 ); }
		}
		public static string btZaznaczTraseKrytyczna {
			get { return DelphiLangAccess.GetLNGString( 1378 ); }
		}
		public static string btPokazTraseKrytyczna {
			get { return DelphiLangAccess.GetLNGString( 1379 ); }
		}
		public static string btImportujPodkladZPlikuDXF {
			get { return DelphiLangAccess.GetLNGString( 1380 ); }
		}
		/// <summary>
		/// The mstr-prefixed block holds eight properties on the contiguous IDs 1381 through 1388.
		/// It follows btImportujPodkladZPlikuDXF at 1380 directly.
		/// </summary>
		public static string mstrFile {
			get { return DelphiLangAccess.GetLNGString( 1381 ); }
		}
		public static string mstrEdit {
			get { return DelphiLangAccess.GetLNGString( 1382 ); }
		}
		public static string mstrElementy {
			get { return DelphiLangAccess.GetLNGString( 1383 ); }
		}
		public static string mstrModuly {
			get { return DelphiLangAccess.GetLNGString( 1384 ); }
		}
		public static string mstrDaneElementow {
			get { return DelphiLangAccess.GetLNGString( 1385 ); }
		}
		public static string mstrOptions {
			get { return DelphiLangAccess.GetLNGString( 1386 ); }
		}
		public static string mstrView {
			get { return DelphiLangAccess.GetLNGString( 1387 ); }
		}
		public static string mstrHelp {
			get { return DelphiLangAccess.GetLNGString( 1388 ); }
		}
		/// <summary>
		/// btFazuj leaves the main run with 11381, far above 1388. The value is used exactly as
		/// written, so changing it redirects only this property.
		/// </summary>
		public static string btFazuj {
			get { return DelphiLangAccess.GetLNGString( 11381 ); }
		}
		/// <summary>
		/// The last member uses 11507, also outside the main range. As with the rest, the getter
		/// adds no check or fallback, so whatever GetLNGString returns or throws for that ID
		/// reaches the caller unchanged.
		/// </summary>
		public static string btEditingStatusMode {
			get { return DelphiLangAccess.GetLNGString( 11507 ); }
		}
	}
}
