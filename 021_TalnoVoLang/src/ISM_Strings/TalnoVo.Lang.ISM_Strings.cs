/*
 * Gives the ISM_Strings texts as static read-only properties of a class named StrAccess. The same
 * class name is used in the ExcelExport_RESOURCE and PrintGridConfigDFMStrings namespaces, so
 * callers must pick it by namespace. Each getter passes one fixed integer id to
 * DelphiLangAccess.GetLNGString and returns the result unchanged; nothing is cached, so each read
 * is a new call. Ids 5750 through 5985 are each used exactly once here, though not in declaration
 * order, and two more ids, 12946 and 14240, sit well outside that block. No member depends on
 * another, so properties can be read in any order.
 */
namespace TalnoVo.Lang.ISM_Strings
{
	/// <summary>
	/// Class that provide read-only property to all strings used in TalnoVo.Lang.ISM_Strings
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// Being get-only static properties, none can be assigned; changing what one returns means
		/// changing the entry behind its id. Ids in this opening run climb by one per property,
		/// 5750 through 5768, and the next id, 5769, is not used until the catalog-name entries
		/// declared at the bottom of the class.
		/// </summary>
		public static string sISMANNazwa { get { return DelphiLangAccess.GetLNGString(5750); } }
		public static string sISMANOpis { get { return DelphiLangAccess.GetLNGString(5751); } }
		public static string sISMANPathToData { get { return DelphiLangAccess.GetLNGString(5752); } }
		/// <summary>
		/// Separate from sFileKindUnknown (5754), sCatalogNameUnknown (5768) and
		/// sPlikUnknown/sPlikiUnknown (5810/5811). Each reads its own id, so changing one text
		/// leaves the others as they are.
		/// </summary>
		public static string sUnknown { get { return DelphiLangAccess.GetLNGString(5753); } }
		/// <summary>
		/// The sFileKind properties form one run, 5754 to 5767, one id each in declaration order. A
		/// kind added between them would need an id outside this run, because 5768 is already taken
		/// by sCatalogNameUnknown.
		/// </summary>
		public static string sFileKindUnknown { get { return DelphiLangAccess.GetLNGString(5754); } }
		public static string sFileKindSAN { get { return DelphiLangAccess.GetLNGString(5755); } }
		public static string sFileKindCO { get { return DelphiLangAccess.GetLNGString(5756); } }
		public static string sFileKindOZC { get { return DelphiLangAccess.GetLNGString(5757); } }
		public static string sFileKindOP { get { return DelphiLangAccess.GetLNGString(5758); } }
		public static string sFileKindDOG { get { return DelphiLangAccess.GetLNGString(5759); } }
		public static string sFileKindDOR { get { return DelphiLangAccess.GetLNGString(5760); } }
		public static string sFileKindDOI { get { return DelphiLangAccess.GetLNGString(5761); } }
		public static string sFileKindDOZ { get { return DelphiLangAccess.GetLNGString(5762); } }
		public static string sFileKindIM { get { return DelphiLangAccess.GetLNGString(5763); } }
		public static string sFileKindNTS { get { return DelphiLangAccess.GetLNGString(5764); } }
		public static string sFileKindPRF { get { return DelphiLangAccess.GetLNGString(5765); } }
		public static string sFileKindISB { get { return DelphiLangAccess.GetLNGString(5766); } }
		public static string sFileKindISM { get { return DelphiLangAccess.GetLNGString(5767); } }
		/// <summary>
		/// 5768 is the last id before the catalog-name block. Ids 5769 to 5780 and 5782 belong to
		/// sCatalogName properties declared at the bottom, while 5781 is read by the property right
		/// below.
		/// </summary>
		public static string sCatalogNameUnknown { get { return DelphiLangAccess.GetLNGString(5768); } }
		/// <summary>
		/// sCatalogNameKAT reads 5781, between sCatalogNameKTE (5780) and sCatalogNameKTY (5782),
		/// though it is declared apart from them; searching by id rather than by position finds the
		/// full catalog-name set.
		/// </summary>
		public static string sCatalogNameKAT { get { return DelphiLangAccess.GetLNGString(5781); } }
		/// <summary>
		/// sUsun takes 5783, leaving no gap after 5782.
		/// </summary>
		public static string sUsun { get { return DelphiLangAccess.GetLNGString(5783); } }
		/// <summary>
		/// The sPlik/sPliki pairs that follow each take two consecutive ids, the sPlik form even
		/// and the sPliki form odd: SAN is 5784/5785, and the run ends with Unknown at 5810/5811.
		/// </summary>
		public static string sPlikSAN { get { return DelphiLangAccess.GetLNGString(5784); } }
		public static string sPlikiSAN { get { return DelphiLangAccess.GetLNGString(5785); } }
		public static string sPlikCO { get { return DelphiLangAccess.GetLNGString(5786); } }
		public static string sPlikiCO { get { return DelphiLangAccess.GetLNGString(5787); } }
		public static string sPlikOP { get { return DelphiLangAccess.GetLNGString(5788); } }
		public static string sPlikiOP { get { return DelphiLangAccess.GetLNGString(5789); } }
		/// <summary>
		/// The pair order differs from the sFileKind order, so a pair's id can't be found from the
		/// sFileKind id by a fixed offset. sFileKindOZC is 5757 and sFileKindOP 5758, but sPlikOP
		/// is 5788 and sPlikOZC 5790.
		/// </summary>
		public static string sPlikOZC { get { return DelphiLangAccess.GetLNGString(5790); } }
		public static string sPlikiOZC { get { return DelphiLangAccess.GetLNGString(5791); } }
		public static string sPlikDOG { get { return DelphiLangAccess.GetLNGString(5792); } }
		public static string sPlikiDOG { get { return DelphiLangAccess.GetLNGString(5793); } }
		public static string sPlikDOR { get { return DelphiLangAccess.GetLNGString(5794); } }
		public static string sPlikiDOR { get { return DelphiLangAccess.GetLNGString(5795); } }
		/// <summary>
		/// sPlikDOZ (5796) comes before sPlikDOI (5798), the reverse of sFileKindDOI (5761) and
		/// sFileKindDOZ (5762).
		/// </summary>
		public static string sPlikDOZ { get { return DelphiLangAccess.GetLNGString(5796); } }
		public static string sPlikiDOZ { get { return DelphiLangAccess.GetLNGString(5797); } }
		public static string sPlikDOI { get { return DelphiLangAccess.GetLNGString(5798); } }
		public static string sPlikiDOI { get { return DelphiLangAccess.GetLNGString(5799); } }
		public static string sPlikIM { get { return DelphiLangAccess.GetLNGString(5800); } }
		public static string sPlikiIM { get { return DelphiLangAccess.GetLNGString(5801); } }
		public static string sPlikNTS { get { return DelphiLangAccess.GetLNGString(5802); } }
		public static string sPlikiNTS { get { return DelphiLangAccess.GetLNGString(5803); } }
		public static string sPlikPRF { get { return DelphiLangAccess.GetLNGString(5804); } }
		public static string sPlikiPRF { get { return DelphiLangAccess.GetLNGString(5805); } }
		public static string sPlikISB { get { return DelphiLangAccess.GetLNGString(5806); } }
		public static string sPlikiISB { get { return DelphiLangAccess.GetLNGString(5807); } }
		public static string sPlikISM { get { return DelphiLangAccess.GetLNGString(5808); } }
		public static string sPlikiISM { get { return DelphiLangAccess.GetLNGString(5809); } }
		/// <summary>
		/// The Unknown pair closes the run at 5810/5811; the next three properties use 5812 to
		/// 5814.
		/// </summary>
		public static string sPlikUnknown { get { return DelphiLangAccess.GetLNGString(5810); } }
		public static string sPlikiUnknown { get { return DelphiLangAccess.GetLNGString(5811); } }
		/// <summary>
		/// The suffixed entries take 5812 and 5813, and the unsuffixed
		/// sAktualizacjaPlikPotencjalnieZablokowany takes 5814. The property without a number is
		/// therefore the last of the three by id, not the first.
		/// </summary>
		public static string sAktualizacjaPlikPotencjalnieZablokowany1 { get { return DelphiLangAccess.GetLNGString(5812); } }
		public static string sAktualizacjaPlikPotencjalnieZablokowany2 { get { return DelphiLangAccess.GetLNGString(5813); } }
		public static string sAktualizacjaPlikPotencjalnieZablokowany { get { return DelphiLangAccess.GetLNGString(5814); } }
		public static string sInvalidPacketDir { get { return DelphiLangAccess.GetLNGString(5815); } }
		/// <summary>
		/// sNiezgrupowanePlikiObl (5816) and sNiezgrupowanePlikiObliczeniowe (5858) read two
		/// separate ids; editing the text behind one does not change what the other returns.
		/// </summary>
		public static string sNiezgrupowanePlikiObl { get { return DelphiLangAccess.GetLNGString(5816); } }
		public static string sBtnExplore { get { return DelphiLangAccess.GetLNGString(5817); } }
		/// <summary>
		/// 5818 is skipped here and read by sSamoczyt at the end of the class, so ids 5817 and 5819
		/// sit next to each other in the declarations.
		/// </summary>
		public static string sHowToEditDog { get { return DelphiLangAccess.GetLNGString(5819); } }
		public static string sHowToEditDor { get { return DelphiLangAccess.GetLNGString(5820); } }
		public static string sHowToEditDoi { get { return DelphiLangAccess.GetLNGString(5821); } }
		/// <summary>
		/// sZarzadcaPakietu takes 5822, and the group after the blank line resumes at 5823.
		/// </summary>
		public static string sZarzadcaPakietu { get { return DelphiLangAccess.GetLNGString(5822); } }

		/// <summary>
		/// This group runs unbroken from 5823 to 5917, one id per property in declaration order.
		/// The id of any member can be found by counting from sMainWndCaption: sBtnStarter3Caption,
		/// three entries later, reads 5826.
		/// </summary>
		public static string sMainWndCaption { get { return DelphiLangAccess.GetLNGString(5823); } }
		public static string sBtnStarter1Caption { get { return DelphiLangAccess.GetLNGString(5824); } }
		public static string sBtnStarter2Caption { get { return DelphiLangAccess.GetLNGString(5825); } }
		public static string sBtnStarter3Caption { get { return DelphiLangAccess.GetLNGString(5826); } }
		public static string sBwlUserCaption { get { return DelphiLangAccess.GetLNGString(5827); } }
		public static string sLblActiveUserPathToDataCaption { get { return DelphiLangAccess.GetLNGString(5828); } }
		public static string sBtnUserManagerCaption { get { return DelphiLangAccess.GetLNGString(5829); } }
		public static string sBwlProjectsCaption { get { return DelphiLangAccess.GetLNGString(5830); } }
		public static string sBtnNowyProjektCaption { get { return DelphiLangAccess.GetLNGString(5831); } }
		public static string sBtnArchiwizujCaption { get { return DelphiLangAccess.GetLNGString(5832); } }
		public static string sBtnOdzyskajCaption { get { return DelphiLangAccess.GetLNGString(5833); } }
		public static string sBtnTworzKopieCaption { get { return DelphiLangAccess.GetLNGString(5834); } }
		public static string sBwlDataFilesCaption { get { return DelphiLangAccess.GetLNGString(5835); } }
		public static string sBtnNowyPlikCaption { get { return DelphiLangAccess.GetLNGString(5836); } }
		public static string sBtnEdytujCaption { get { return DelphiLangAccess.GetLNGString(5837); } }
		public static string sBtnUsunCaption { get { return DelphiLangAccess.GetLNGString(5838); } }
		public static string sBtnKopiujCaption { get { return DelphiLangAccess.GetLNGString(5839); } }
		public static string sBtnPrzeniesCaption { get { return DelphiLangAccess.GetLNGString(5840); } }
		/// <summary>
		/// sBtnZmienNazwe lacks the Caption suffix its neighbours carry, but it still follows the
		/// sequence at 5841.
		/// </summary>
		public static string sBtnZmienNazwe { get { return DelphiLangAccess.GetLNGString(5841); } }
		public static string sBwlProjectDescriptionCaption { get { return DelphiLangAccess.GetLNGString(5842); } }
		public static string sBvlFileDescriptionCaption { get { return DelphiLangAccess.GetLNGString(5843); } }
		public static string sBtnAktualizacjaCaption { get { return DelphiLangAccess.GetLNGString(5844); } }
		public static string sBtnPrzegladKatalogowCaption { get { return DelphiLangAccess.GetLNGString(5845); } }
		public static string sMniDodajSkrotyWMenuStartCaption { get { return DelphiLangAccess.GetLNGString(5846); } }
		public static string sMniUsunSkrotyZMenuStartCaption { get { return DelphiLangAccess.GetLNGString(5847); } }
		public static string sSkrotyZostalyZainstalowaneWMenuStart { get { return DelphiLangAccess.GetLNGString(5848); } }
		public static string sSkrotyZostalyUsunieteZMenuStart { get { return DelphiLangAccess.GetLNGString(5849); } }
		public static string sPlikiPomocyZostalyZainstalowaneWMenuStart { get { return DelphiLangAccess.GetLNGString(5850); } }
		public static string sPlikiPomocyZostalyUsunieteZMenuStart { get { return DelphiLangAccess.GetLNGString(5851); } }
		public static string sPlikOpisowProduktowZostalyZainstalowaneWMenuStart { get { return DelphiLangAccess.GetLNGString(5852); } }
		public static string sPlikiOpisowZostalyUsunieteZMenuStart { get { return DelphiLangAccess.GetLNGString(5853); } }
		public static string sPomocDoProgramu { get { return DelphiLangAccess.GetLNGString(5854); } }
		/// <summary>
		/// sISMANNazwaPliku (5855) and sISMANNazwaProjektu (5869) are distinct entries from
		/// sISMANNazwa at 5750.
		/// </summary>
		public static string sISMANNazwaPliku { get { return DelphiLangAccess.GetLNGString(5855); } }
		public static string sPodajNazweNowegoPliku { get { return DelphiLangAccess.GetLNGString(5856); } }
		/// <summary>
		/// sISMANPlikJuzIstniejeNadpisac (5857) and sISMANPlikIstniejeWProjekcieNadpisac (5859) are
		/// separate from sPlikJuzIstniejeNadpisac in ExcelExport_RESOURCE, which reads 5991.
		/// </summary>
		public static string sISMANPlikJuzIstniejeNadpisac { get { return DelphiLangAccess.GetLNGString(5857); } }
		public static string sNiezgrupowanePlikiObliczeniowe { get { return DelphiLangAccess.GetLNGString(5858); } }
		public static string sISMANPlikIstniejeWProjekcieNadpisac { get { return DelphiLangAccess.GetLNGString(5859); } }
		public static string sZmianaTytuluProjektu { get { return DelphiLangAccess.GetLNGString(5860); } }
		public static string sNowyTytul { get { return DelphiLangAccess.GetLNGString(5861); } }
		public static string sZmianaNazwyPlikuObliczeniowego { get { return DelphiLangAccess.GetLNGString(5862); } }
		public static string sNowaNazwaPliku { get { return DelphiLangAccess.GetLNGString(5863); } }
		public static string sProgramWymagaOdpowiedniejRozdzielczosci { get { return DelphiLangAccess.GetLNGString(5864); } }
		public static string sBrakUzytkownikowKoniecProgramu { get { return DelphiLangAccess.GetLNGString(5865); } }
		/// <summary>
		/// sNowyProjekt and sNowyProjektNo read 5866 and 5867. The getters pass nothing but the id,
		/// so any placeholder inside the returned text is left for the caller to fill.
		/// </summary>
		public static string sNowyProjekt { get { return DelphiLangAccess.GetLNGString(5866); } }
		public static string sNowyProjektNo { get { return DelphiLangAccess.GetLNGString(5867); } }
		public static string sPodajNazweDlaNowegoProjektu { get { return DelphiLangAccess.GetLNGString(5868); } }
		public static string sISMANNazwaProjektu { get { return DelphiLangAccess.GetLNGString(5869); } }
		public static string sCzyChceszUsunacZaznaczonePliki { get { return DelphiLangAccess.GetLNGString(5870); } }
		public static string sCzyChceszUsunacZaznaczonyProjekt { get { return DelphiLangAccess.GetLNGString(5871); } }
		public static string sPrzegladanieKatalogow { get { return DelphiLangAccess.GetLNGString(5872); } }
		public static string sNieZnalazlemPlikuInformacyjnego_PIG { get { return DelphiLangAccess.GetLNGString(5873); } }
		public static string sSugerujAktualizacje { get { return DelphiLangAccess.GetLNGString(5874); } }
		/// <summary>
		/// Spellings such as sNoActualizationAvaible and, further down,
		/// sWarningPathIsToLongFo16BitPrograms are the public member names callers use. Renaming
		/// one breaks every caller, while the id, here 5875, is what selects the text.
		/// </summary>
		public static string sNoActualizationAvaible { get { return DelphiLangAccess.GetLNGString(5875); } }
		public static string sCheckUpdateAutomatically { get { return DelphiLangAccess.GetLNGString(5876); } }
		public static string sUpdateAvailable { get { return DelphiLangAccess.GetLNGString(5877); } }
		public static string sAllActualizedAlready { get { return DelphiLangAccess.GetLNGString(5878); } }
		public static string sActualizationFinishedSuccessfully { get { return DelphiLangAccess.GetLNGString(5879); } }
		public static string sUpdateSendErrorInfoToProducer { get { return DelphiLangAccess.GetLNGString(5880); } }
		public static string sAktualizacjaSpowodujeUsunieciePlikowZKosza { get { return DelphiLangAccess.GetLNGString(5881); } }
		public static string sAktualizacjaNoweFunkcje { get { return DelphiLangAccess.GetLNGString(5882); } }
		public static string sAktualizacjaBtnUndoSelectionHint { get { return DelphiLangAccess.GetLNGString(5883); } }
		public static string sAktualizacjaBtnRescueFromTrashHint { get { return DelphiLangAccess.GetLNGString(5884); } }
		public static string sAktualizacjaBtnMoveToTrashHint { get { return DelphiLangAccess.GetLNGString(5885); } }
		public static string sAktualizacjaBtnMoveAllLeftHint { get { return DelphiLangAccess.GetLNGString(5886); } }
		public static string sAktualizacjaBtnMoveOneLeftHint { get { return DelphiLangAccess.GetLNGString(5887); } }
		public static string sAktualizacjaBtnMoveAllRightHint { get { return DelphiLangAccess.GetLNGString(5888); } }
		public static string sAktualizacjaBtnMoveOneRightHint { get { return DelphiLangAccess.GetLNGString(5889); } }
		public static string sAktualizacjaBtnMoveNewHint { get { return DelphiLangAccess.GetLNGString(5890); } }
		public static string sWarningPathIsToLongFo16BitPrograms { get { return DelphiLangAccess.GetLNGString(5891); } }
		public static string sPlikiAplikacjiWymagajaAktualizacji { get { return DelphiLangAccess.GetLNGString(5892); } }
		public static string sWprowadzNowaNazweProjektu { get { return DelphiLangAccess.GetLNGString(5893); } }
		public static string sProjektOTejNazwieJuzIstnieje { get { return DelphiLangAccess.GetLNGString(5894); } }
		public static string sUserNieMozeNieMiecNazwy { get { return DelphiLangAccess.GetLNGString(5895); } }
		public static string sUzytkownikNieMaWskazanegoKataloguDanych { get { return DelphiLangAccess.GetLNGString(5896); } }
		public static string sNazwaUzytkownikaNieMozeSiePowtarzac { get { return DelphiLangAccess.GetLNGString(5897); } }
		public static string sTabelaUserowSieZmienilaZapiascZmiany { get { return DelphiLangAccess.GetLNGString(5898); } }
		public static string sWskazFolderDanychUsera { get { return DelphiLangAccess.GetLNGString(5899); } }
		public static string sCzyNaPewnoChceszUsunacUsera { get { return DelphiLangAccess.GetLNGString(5900); } }
		public static string sPodajNazwePlikuArchiwum { get { return DelphiLangAccess.GetLNGString(5901); } }
		/// <summary>
		/// sPlikiArchiwumFilter reads 5902 and is returned as is; no splitting or checking of its
		/// content happens here.
		/// </summary>
		public static string sPlikiArchiwumFilter { get { return DelphiLangAccess.GetLNGString(5902); } }
		public static string sArchiwizacjaDanych { get { return DelphiLangAccess.GetLNGString(5903); } }
		public static string sWskazFolderDocelowy { get { return DelphiLangAccess.GetLNGString(5904); } }
		public static string sListaProjektow { get { return DelphiLangAccess.GetLNGString(5905); } }
		public static string sBrakKatalogowPrzypisanychDoPakietu { get { return DelphiLangAccess.GetLNGString(5906); } }
		public static string sKatalogi { get { return DelphiLangAccess.GetLNGString(5907); } }
		public static string sProgramy { get { return DelphiLangAccess.GetLNGString(5908); } }
		public static string sGetFileError { get { return DelphiLangAccess.GetLNGString(5909); } }
		public static string sIsManNeedsToBeUpdated { get { return DelphiLangAccess.GetLNGString(5910); } }
		public static string sIsManCannotRunWithoutUpdate { get { return DelphiLangAccess.GetLNGString(5911); } }
		public static string sArchiwizacjaZakonczonaPomyslnie { get { return DelphiLangAccess.GetLNGString(5912); } }
		public static string sPrzywracaniePlikowZakonczonePomyslnie { get { return DelphiLangAccess.GetLNGString(5913); } }
		public static string sTworzenieArchiwumProjektu { get { return DelphiLangAccess.GetLNGString(5914); } }
		public static string sArchiwizuj { get { return DelphiLangAccess.GetLNGString(5915); } }
		public static string sPlikiZawarteWFolderzeProjektu { get { return DelphiLangAccess.GetLNGString(5916); } }
		/// <summary>
		/// 5917 ends this group; the next one starts at 5918.
		/// </summary>
		public static string sPlikiDoZarchiwizowania { get { return DelphiLangAccess.GetLNGString(5917); } }

		/// <summary>
		/// Ten properties, 5918 to 5927, one per id in declaration order.
		/// </summary>
		public static string sRozpakujDoInnegoKataloguNizAktualnuProjekt { get { return DelphiLangAccess.GetLNGString(5918); } }
		public static string sOdzyskiwaniePlikow { get { return DelphiLangAccess.GetLNGString(5919); } }
		public static string sPlikiZawarteWArchiwum { get { return DelphiLangAccess.GetLNGString(5920); } }
		public static string sPlikiDoPrzywrocenia { get { return DelphiLangAccess.GetLNGString(5921); } }
		public static string sPrzywrocPlikiProjektow { get { return DelphiLangAccess.GetLNGString(5922); } }
		public static string sAnulujPrzywracaniePlikowProjektow { get { return DelphiLangAccess.GetLNGString(5923); } }
		public static string sAnulujPrzywracanieWszystkichPlikow { get { return DelphiLangAccess.GetLNGString(5924); } }
		public static string sPrzywrocZaznaczonePliki { get { return DelphiLangAccess.GetLNGString(5925); } }
		public static string sPrzywrocWszystkiePliki { get { return DelphiLangAccess.GetLNGString(5926); } }
		public static string sOdzyskaj { get { return DelphiLangAccess.GetLNGString(5927); } }

		/// <summary>
		/// Five properties, 5928 to 5932, again consecutive.
		/// </summary>
		public static string sWybierzDoArchiwizacjiPlikiProjektow { get { return DelphiLangAccess.GetLNGString(5928); } }
		public static string sWybierzDoArchiwizacjiZaznaczone { get { return DelphiLangAccess.GetLNGString(5929); } }
		public static string sWybierzDoArchiwizacjiWszystkie { get { return DelphiLangAccess.GetLNGString(5930); } }
		public static string sZaniechajArchiwizacjiZaznaczonych { get { return DelphiLangAccess.GetLNGString(5931); } }
		public static string sZaniechajArchiwizacjiWszystkich { get { return DelphiLangAccess.GetLNGString(5932); } }

		/// <summary>
		/// This group continues at 5933 and runs to 5961 without gaps.
		/// </summary>
		public static string sMainTitle { get { return DelphiLangAccess.GetLNGString(5933); } }
		public static string sAktualizacja { get { return DelphiLangAccess.GetLNGString(5934); } }
		public static string sZrodloAktualizacji { get { return DelphiLangAccess.GetLNGString(5935); } }
		public static string sInternet { get { return DelphiLangAccess.GetLNGString(5936); } }
		public static string sDysk { get { return DelphiLangAccess.GetLNGString(5937); } }
		public static string sWybierzDysk { get { return DelphiLangAccess.GetLNGString(5938); } }
		public static string sKatalogidostepneDoZaktualizowania { get { return DelphiLangAccess.GetLNGString(5939); } }
		public static string sKatalogiZainstalowaneLubDoUsuniecia { get { return DelphiLangAccess.GetLNGString(5940); } }
		public static string sKatalogiDoUsuniecia { get { return DelphiLangAccess.GetLNGString(5941); } }
		public static string sAktualizujPlikiAplikacji { get { return DelphiLangAccess.GetLNGString(5942); } }
		public static string sDoSkopiowaniaPlikow { get { return DelphiLangAccess.GetLNGString(5943); } }
		public static string sKatGraficzne { get { return DelphiLangAccess.GetLNGString(5944); } }
		public static string sISMANRazem { get { return DelphiLangAccess.GetLNGString(5945); } }
		public static string sISMANLegenda { get { return DelphiLangAccess.GetLNGString(5946); } }
		/// <summary>
		/// Each word and its Letter form take adjacent ids, the word first: sNowy is 5947 and
		/// sNowyLetter 5948, through sTakiSam at 5953 and sTakiSamLetter at 5954.
		/// </summary>
		public static string sNowy { get { return DelphiLangAccess.GetLNGString(5947); } }
		public static string sNowyLetter { get { return DelphiLangAccess.GetLNGString(5948); } }
		public static string sNowaWersja { get { return DelphiLangAccess.GetLNGString(5949); } }
		public static string sNowaWersjaLetter { get { return DelphiLangAccess.GetLNGString(5950); } }
		public static string sStary { get { return DelphiLangAccess.GetLNGString(5951); } }
		public static string sStaryLetter { get { return DelphiLangAccess.GetLNGString(5952); } }
		public static string sTakiSam { get { return DelphiLangAccess.GetLNGString(5953); } }
		public static string sTakiSamLetter { get { return DelphiLangAccess.GetLNGString(5954); } }
		public static string sPobierzInfoOAkt { get { return DelphiLangAccess.GetLNGString(5955); } }
		public static string sKopiujKatalogigraficzne { get { return DelphiLangAccess.GetLNGString(5956); } }
		public static string sPokazujIdentyczneIZainstalowane { get { return DelphiLangAccess.GetLNGString(5957); } }
		public static string sUstawieniaSerweraProxy { get { return DelphiLangAccess.GetLNGString(5958); } }
		public static string sPlikiAplikacji { get { return DelphiLangAccess.GetLNGString(5959); } }
		public static string sNiepoprawnaNazwaKataloguTymczasowego { get { return DelphiLangAccess.GetLNGString(5960); } }
		/// <summary>
		/// 5961 closes the group before the blank line.
		/// </summary>
		public static string sNieWybranoNicDoAktualizacji { get { return DelphiLangAccess.GetLNGString(5961); } }

		/// <summary>
		/// The last consecutive group goes from 5962 to 5985; the ExcelExport_RESOURCE StrAccess
		/// continues from 5986.
		/// </summary>
		public static string sWybierzZrodloAktualizacji { get { return DelphiLangAccess.GetLNGString(5962); } }
		public static string sNieMoznaAktualizowacPodZwyklymUserem { get { return DelphiLangAccess.GetLNGString(5963); } }
		public static string sPrzywrocPoprzedniStanProgramu { get { return DelphiLangAccess.GetLNGString(5964); } }
		/// <summary>
		/// sStanZDaty (5965) and sCzyNaPewnoChceszPrzywrocicStanProgramuZDnia (5967) are plain
		/// lookups. These getters take no arguments, so any date shown with the text is added by
		/// the caller.
		/// </summary>
		public static string sStanZDaty { get { return DelphiLangAccess.GetLNGString(5965); } }
		public static string sCzyZachowacAktualnyStanProgramu { get { return DelphiLangAccess.GetLNGString(5966); } }
		public static string sCzyNaPewnoChceszPrzywrocicStanProgramuZDnia { get { return DelphiLangAccess.GetLNGString(5967); } }
		public static string sCzyZachowacAktualnyStanPrzedPrzywroceniemPoprzedniegoStanu { get { return DelphiLangAccess.GetLNGString(5968); } }
		public static string sPrzywrocenieStanuWymagaDeaktywacji { get { return DelphiLangAccess.GetLNGString(5969); } }
		public static string sPrzywracanieStanuSuccess { get { return DelphiLangAccess.GetLNGString(5970); } }
		public static string sPrzywracanieStanuFail { get { return DelphiLangAccess.GetLNGString(5971); } }
		public static string sEdycjaUzytkownikow { get { return DelphiLangAccess.GetLNGString(5972); } }
		public static string sListaUzytkownikow { get { return DelphiLangAccess.GetLNGString(5973); } }
		public static string sWystapilBladKrytycznyPodczasKopiowaniaPlikow { get { return DelphiLangAccess.GetLNGString(5974); } }
		public static string sLblLastProgramsActualization { get { return DelphiLangAccess.GetLNGString(5975); } }
		public static string sLblLastCatalogsActualization { get { return DelphiLangAccess.GetLNGString(5976); } }
		public static string sNever { get { return DelphiLangAccess.GetLNGString(5977); } }
		public static string sISMANDane { get { return DelphiLangAccess.GetLNGString(5978); } }
		public static string sPrzygotowaniePlytyAktualizacyjnej { get { return DelphiLangAccess.GetLNGString(5979); } }
		public static string sPobierzPlikiPlytyAktualizacyjnej { get { return DelphiLangAccess.GetLNGString(5980); } }
		public static string sPlytaAktualizacyjnaPrzygotowana { get { return DelphiLangAccess.GetLNGString(5981); } }
		public static string sKilobyteSkrot { get { return DelphiLangAccess.GetLNGString(5982); } }
		/// <summary>
		/// strSerwis and the two strRestoreFactorySettings members use a str prefix instead of s,
		/// but they are looked up the same way, at 5983, 5984 and 5985.
		/// </summary>
		public static string strSerwis { get { return DelphiLangAccess.GetLNGString(5983); } }
		public static string strRestoreFactorySettings { get { return DelphiLangAccess.GetLNGString(5984); } }
		public static string strRestoreFactorySettingsConfirm { get { return DelphiLangAccess.GetLNGString(5985); } }
		/// <summary>
		/// From here the ids no longer follow declaration order. The catalog names take 5769 to
		/// 5780 and 5782, filling the gap left after 5768 at the top: sCatalogNameKTB reads 5774,
		/// while the next line, sCatalogNameKTG, reads 5769.
		/// </summary>
		public static string sCatalogNameKTB { get { return DelphiLangAccess.GetLNGString(5774); } }
		public static string sCatalogNameKTG { get { return DelphiLangAccess.GetLNGString(5769); } }
		public static string sCatalogNameKTGC { get { return DelphiLangAccess.GetLNGString(5770); } }
		public static string sCatalogNameKTR { get { return DelphiLangAccess.GetLNGString(5771); } }
		public static string sCatalogNameKTO { get { return DelphiLangAccess.GetLNGString(5775); } }
		public static string sCatalogNameKTZ { get { return DelphiLangAccess.GetLNGString(5772); } }
		public static string sCatalogNameKTI { get { return DelphiLangAccess.GetLNGString(5773); } }
		public static string sCatalogNameKTS { get { return DelphiLangAccess.GetLNGString(5776); } }
		public static string sCatalogNameWSN { get { return DelphiLangAccess.GetLNGString(5777); } }
		public static string sCatalogNameKTM { get { return DelphiLangAccess.GetLNGString(5778); } }
		public static string sCatalogNameKTC { get { return DelphiLangAccess.GetLNGString(5779); } }
		public static string sCatalogNameKTE { get { return DelphiLangAccess.GetLNGString(5780); } }
		/// <summary>
		/// sCatalogNameKTY reads 5782, the id right after sCatalogNameKAT's 5781.
		/// </summary>
		public static string sCatalogNameKTY { get { return DelphiLangAccess.GetLNGString(5782); } }
		/// <summary>
		/// sSamoczyt fills 5818, the one id skipped between sBtnExplore and sHowToEditDog.
		/// </summary>
		public static string sSamoczyt { get { return DelphiLangAccess.GetLNGString(5818); } }
		/// <summary>
		/// 12946 lies far above the 5750–5985 block, and the property below it reads 14240. An id
		/// chosen for a new entry should be checked against both the block and these two, since
		/// nothing here detects two properties sharing an id.
		/// </summary>
		public static string sAktualizacjaBrakPrawZapisuDoProgramFiles { get { return DelphiLangAccess.GetLNGString(12946); } }
		/// <summary>Prompt to change up to .NET 4 framework information message</summary>
		public static string strUpdateRequiresDotNet4Framework { get { return DelphiLangAccess.GetLNGString(14240); } }
	}
}
