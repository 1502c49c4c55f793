/*
 * Builds display strings for validation messages, each one from a single integer text id. Every
 * read runs the same two-step recipe: LangUtils.GetTextIdToDisplay(id) makes a prefix, and
 * ResourceTextAccess.Instance.GetString(id) supplies the message text, which is appended after
 * that prefix. Nothing is stored between reads, so each access asks both sources again and
 * reflects what they return at that moment. Callers get text by property name alone and never see
 * the number, so the id written inside a property is the only link between that name and its
 * resource entry.
 */
namespace TalnoVo.Lang.ErrWM.OZC {
/// <summary>
/// All members are static properties, so callers never create an instance. Each property uses its
/// own id, and no id appears twice in this class.
/// </summary>
public class StrAccess {

/// <summary>
/// The getter body runs on every read, because C# does not cache property results. Tracing id 601:
/// the prefix from GetTextIdToDisplay(601) comes first, then the text from GetString(601). Swapping
/// the two operands would put the text before the prefix.
/// </summary>
public static string strWrnPomieszczenieStrataMniej0 { get { return LangUtils.GetTextIdToDisplay(601)+ResourceTextAccess.Instance.GetString(601); } }


/// <summary>
/// The two calls in one getter must get the same number. If only one were edited, for example 605
/// in the prefix and 606 in the text, the shown prefix would not match the message beside it.
/// </summary>
public static string strErrNiepoprawnyRozdzialQwym { get { return LangUtils.GetTextIdToDisplay(605) + ResourceTextAccess.Instance.GetString(605); } }

/// <summary>
/// The id is 606, one above the 605 used just before, while 604 is never requested by this class.
/// The ids here are not a continuous range.
/// </summary>
public static string strErrNiepoprawnyRozdzialQroz { get { return LangUtils.GetTextIdToDisplay(606) + ResourceTextAccess.Instance.GetString(606); } }

public static string strWrnPomieszczenieGotoweGdySZEnabled { get { return LangUtils.GetTextIdToDisplay(607) + ResourceTextAccess.Instance.GetString(607); } }

/// <summary>
/// Position in the file does not follow id order: this entry uses 618 and comes before 610, 612 and
/// 613. Anyone looking for an id has to search for it rather than rely on its place in the file.
/// </summary>
public static string strErrPomieszczenieZaDuzyWymiarCharPodlogiDlaMetodyGruntUproszcz { get { return LangUtils.GetTextIdToDisplay(618) + ResourceTextAccess.Instance.GetString(618); } }

public static string strErrZaMalyPrzeplywPowWywiewanego { get { return LangUtils.GetTextIdToDisplay(610) + ResourceTextAccess.Instance.GetString(610); } }

public static string strHntPomieszczenieZaglebioneNiePosiadaScianyPrzyGr { get { return LangUtils.GetTextIdToDisplay(612) + ResourceTextAccess.Instance.GetString(612); } }

public static string strErrOslabienieDlaMieszkalnychTylkoDlaKonstrukcjiCiezkiej { get { return LangUtils.GetTextIdToDisplay(613) + ResourceTextAccess.Instance.GetString(613); } }

/// <summary>
/// The name is used exactly as written, including its lower-case letters after "str". Callers bind
/// to that spelling, so renaming it would break every caller that reads this property.
/// </summary>
public static string strerrPrzegrodaNiezdefiniowanaKPrzegroda { get { return LangUtils.GetTextIdToDisplay(622) + ResourceTextAccess.Instance.GetString(622); } }

public static string strWrnBledyWDefinicjiPrzegrody { get { return LangUtils.GetTextIdToDisplay(626) + ResourceTextAccess.Instance.GetString(626); } }

public static string strErrPrzegrodaZGrediegoMaBledy { get { return LangUtils.GetTextIdToDisplay(627) + ResourceTextAccess.Instance.GetString(627); } }

public static string strWrnWystepujeWykroplenieWewnatrzPrzegrody { get { return LangUtils.GetTextIdToDisplay(633) + ResourceTextAccess.Instance.GetString(633); } }

public static string strErrPrzegrodaWPrzegrodzieKompNieIstneje { get { return LangUtils.GetTextIdToDisplay(634) + ResourceTextAccess.Instance.GetString(634); } }

public static string strErrTypObliczeniowyPrzegrodyWPrzegrodzieKompNiewlasciwy { get { return LangUtils.GetTextIdToDisplay(635) + ResourceTextAccess.Instance.GetString(635); } }

public static string strErrUdzialSkladnikaPrzegodyWPrzegrodzieKompoSpozaZakresu { get { return LangUtils.GetTextIdToDisplay(636) + ResourceTextAccess.Instance.GetString(636); } }

/// <summary>
/// C# string concatenation treats a null operand as empty. If either source returned null for 637,
/// the result would be just the other part, and no exception would be thrown here.
/// </summary>
public static string strErrSumaUdzialowSkladnikowPrzegrodySpozaZakresu { get { return LangUtils.GetTextIdToDisplay(637) + ResourceTextAccess.Instance.GetString(637); } }

public static string strErrNazwaUdzialuPrzegrodyKompJestNieprawidlowa { get { return LangUtils.GetTextIdToDisplay(638) + ResourceTextAccess.Instance.GetString(638); } }

public static string strErrTypPrzegrodyWPrzegrodzieKompNiewlasciwy { get { return LangUtils.GetTextIdToDisplay(639) + ResourceTextAccess.Instance.GetString(639); } }

public static string strErrPrzegrodaKompZawieraWudzialeSamaSiebie { get { return LangUtils.GetTextIdToDisplay(640) + ResourceTextAccess.Instance.GetString(640); } }

public static string strHntPrzegrodaWystepujeWprzegrodzieKompWiecejNizRaz { get { return LangUtils.GetTextIdToDisplay(641) + ResourceTextAccess.Instance.GetString(641); } }

public static string strErrPrzegrodaBrakPDS { get { return LangUtils.GetTextIdToDisplay(642) + ResourceTextAccess.Instance.GetString(642); } }

public static string strWrnPrzegrodaPrzegWewnUzytaMiedzyKondygnacjami { get { return LangUtils.GetTextIdToDisplay(643) + ResourceTextAccess.Instance.GetString(643); } }

public static string strWrnPrzegrodaStropWewUzytyMiedzyPomNaTejSamejKond { get { return LangUtils.GetTextIdToDisplay(644) + ResourceTextAccess.Instance.GetString(644); } }

public static string strWrnPrzegrodaKierunekPrzeplywuCieplaDlaPrzegrWewnInnyNizWkp { get { return LangUtils.GetTextIdToDisplay(645) + ResourceTextAccess.Instance.GetString(645); } }

public static string strHntPrzegrodaPGPodniesionaPrzyZaglebieniu { get { return LangUtils.GetTextIdToDisplay(647) + ResourceTextAccess.Instance.GetString(647); } }

public static string strErrPrzegrodaPGpodniesionaPonizejGruntu { get { return LangUtils.GetTextIdToDisplay(649) + ResourceTextAccess.Instance.GetString(649); } }

public static string strWrnPrzegrodaSGpowyzejGruntu { get { return LangUtils.GetTextIdToDisplay(651) + ResourceTextAccess.Instance.GetString(651); } }

public static string strErrPrzegrodaPowPodprzegrodMniejszaOdPowPrzeg { get { return LangUtils.GetTextIdToDisplay(652) + ResourceTextAccess.Instance.GetString(652); } }

public static string strWrnTempZewnZadaneRozniSieOdDanychKlimatycznych { get { return LangUtils.GetTextIdToDisplay(658) + ResourceTextAccess.Instance.GetString(658); } }

public static string strWrnSrednTempZewnZadaneRozniSieOdDanychKlimatycznych { get { return LangUtils.GetTextIdToDisplay(664) + ResourceTextAccess.Instance.GetString(664); } }

public static string strErrWymiarCharakterPodlogiZaDuzy { get { return LangUtils.GetTextIdToDisplay(665) + ResourceTextAccess.Instance.GetString(665); } }

/// <summary>
/// Ids 668, 670, 671 and 672 appear in this group, while 669 is not used anywhere in this class.
/// </summary>
public static string strErrDanogOZCBrakDanychSZE { get { return LangUtils.GetTextIdToDisplay(668) + ResourceTextAccess.Instance.GetString(668); } }

public static string strErrDanogOZCZbytDuzeZaglebienieBudynku { get { return LangUtils.GetTextIdToDisplay(670) + ResourceTextAccess.Instance.GetString(670); } }

public static string strWrnDanogOZCWlaczPrzegrodyGraficzneDlaCwirk { get { return LangUtils.GetTextIdToDisplay(671) + ResourceTextAccess.Instance.GetString(671); } }

public static string strErrDanogOZCBrakOkienLubDrzwi { get { return LangUtils.GetTextIdToDisplay(672) + ResourceTextAccess.Instance.GetString(672); } }

public static string strErrNieMoznaRodzielacCieplaZPomNieogrzewanego { get { return LangUtils.GetTextIdToDisplay(673) + ResourceTextAccess.Instance.GetString(673); } }

public static string strErrNieMoznaRodzielacCieplaZPomGotowego { get { return LangUtils.GetTextIdToDisplay(674) + ResourceTextAccess.Instance.GetString(674); } }

/// <summary>
/// This name has no "str" prefix, and its id 31577 sits far outside the nearby 67x numbers. Neither
/// the name nor where it sits in the file limits which id a property may use.
/// </summary>
public static string ErrNieprawidlowyRodzialCiepla { get { return LangUtils.GetTextIdToDisplay(31577) + ResourceTextAccess.Instance.GetString(31577); } }

public static string strErrDomyslnaDefinicjaMostkaNieMoznaWyznaczycDomyslnejDefinicji { get { return LangUtils.GetTextIdToDisplay(691) + ResourceTextAccess.Instance.GetString(691); } }

public static string strErrMieszkanieNiezrownowaznieNawiewowIWywiewowWentMech { get { return LangUtils.GetTextIdToDisplay(692) + ResourceTextAccess.Instance.GetString(692); } }

/// <summary>
/// The id 656 appears here, well below its neighbours 692 and 694. Each property is read on its
/// own, so this placement has no effect on the result.
/// </summary>
public static string strErrPomieszczenieNieogrzewaneWOgrzewanymMieszkaniu { get { return LangUtils.GetTextIdToDisplay(656) + ResourceTextAccess.Instance.GetString(656); } }

public static string strErrWarstwyPowietrzneWPrzegNiejdnorodnej { get { return LangUtils.GetTextIdToDisplay(694) + ResourceTextAccess.Instance.GetString(694); } }

public static string strErrRozneDefinicjeWarstwWPrzegNiejdnorodnej { get { return LangUtils.GetTextIdToDisplay(695) + ResourceTextAccess.Instance.GetString(695); } }

public static string strErrKonstrukcjaPrzegrodyZlaIloscSredniowentylowanych { get { return LangUtils.GetTextIdToDisplay(696) + ResourceTextAccess.Instance.GetString(696); } }

public static string strErrNieogrzewaneMieszkanieWGrupieCE { get { return LangUtils.GetTextIdToDisplay(697) + ResourceTextAccess.Instance.GetString(697); } }

/// <summary>
/// As with every entry, the property holds no state of its own. Two reads in a row call
/// GetTextIdToDisplay(699) and GetString(699) twice.
/// </summary>
public static string strWartoscifHfWRoznaOd1 { get { return LangUtils.GetTextIdToDisplay(699) + ResourceTextAccess.Instance.GetString(699); } }

public static string strObliczeniaSZECENieUwzgledniajaPrzegrodWewnBezPrzypisanegoPom { get { return LangUtils.GetTextIdToDisplay(700) + ResourceTextAccess.Instance.GetString(700); } }

public static string strPGWymagaSZAbyOkreslicWymiarB { get { return LangUtils.GetTextIdToDisplay(701) + ResourceTextAccess.Instance.GetString(701); } }

public static string strErrRzednaPGZPomRoznaOdRzednejZKP { get { return LangUtils.GetTextIdToDisplay(702) + ResourceTextAccess.Instance.GetString(702); } }

public static string strPodlogaPodniesionaWymagaWarstwyPowietrznej { get { return LangUtils.GetTextIdToDisplay(703) + ResourceTextAccess.Instance.GetString(703); } }

public static string strNiejednakowyTypPodlogiNaGruncieKompozytowej { get { return LangUtils.GetTextIdToDisplay(704) + ResourceTextAccess.Instance.GetString(704); } }

public static string strWrnPodprzegrodaPrzyGruncieNieUwzglednianaWQsol { get { return LangUtils.GetTextIdToDisplay(705) + ResourceTextAccess.Instance.GetString(705); } }

public static string strErrPrzekroczonaReferencyjnaWartoscWskaznikaEP { get { return LangUtils.GetTextIdToDisplay(708) + ResourceTextAccess.Instance.GetString(708); } }

/// <summary>
/// This entry uses 34396 while the entries around it use 708 and 711. To add a message, pick an id,
/// write it into both calls, and give the property a new name.
/// </summary>
public static string strErrPrzekroczonaReferencyjnaWartoscU { get { return LangUtils.GetTextIdToDisplay(34396) + ResourceTextAccess.Instance.GetString(34396); } }

public static string strErrKPWarstwaPowietrznaNaSkraju { get { return LangUtils.GetTextIdToDisplay(711) + ResourceTextAccess.Instance.GetString(711); } }

/// <summary>
/// For 712, the returned string is the prefix followed straight by the text, with no separator
/// added here. Any space or punctuation between them has to come from the strings the two sources
/// return.
/// </summary>
public static string strErrChildNotExists { get { return LangUtils.GetTextIdToDisplay(712) + ResourceTextAccess.Instance.GetString(712); } }


public static string strErrPrzegrodaNieMozePosiadacPodprzegrod { get { return LangUtils.GetTextIdToDisplay(715) + ResourceTextAccess.Instance.GetString(715); } }

public static string strErrPrzegrodaNieMozeBycPodprzegroda { get { return LangUtils.GetTextIdToDisplay(716) + ResourceTextAccess.Instance.GetString(716); } }

public static string strErrPrzegrodaNieMozeBycPrzypisanaDoDwochPomieszczen { get { return LangUtils.GetTextIdToDisplay(717) + ResourceTextAccess.Instance.GetString(717); } }

public static string strHntRoznicaTemperaturProjektowychWPrzyleglychPomieszczeniach { get { return LangUtils.GetTextIdToDisplay(31746) + ResourceTextAccess.Instance.GetString(31746); } }

/// <summary>
/// Ids 33389 and 33390 are consecutive but belong to two separate properties whose names differ by
/// one letter. Each must keep its own id in both calls.
/// </summary>
public static string ScianaDylatacyjnaZadeklarowanaDlaZlegoTypuSciany { get { return LangUtils.GetTextIdToDisplay(33389) + ResourceTextAccess.Instance.GetString(33389); } }

/// <summary>
/// Reading this property only builds and returns a string. It does not check anything itself, so
/// any condition behind the message is decided by whoever reads it.
/// </summary>
public static string ScianaDylatycyjnaPosiadaOkno { get { return LangUtils.GetTextIdToDisplay(33390) + ResourceTextAccess.Instance.GetString(33390); } }

public static string PrzegrodaMaPowierzchniePonizejMinimalnejUwzglednianej { get { return LangUtils.GetTextIdToDisplay(33412) + ResourceTextAccess.Instance.GetString(33412); } }

/// <summary>
/// The result is an ordinary string built fresh on each read, so callers may store it. A stored
/// copy keeps the wording from the moment it was read.
/// </summary>
public static string UsedClimateCatalogDoesntHaveRequredData { get { return LangUtils.GetTextIdToDisplay(33507) + ResourceTextAccess.Instance.GetString(33507); } }

public static string strErrStrefaCENieZawieraJednostekBudynku { get { return LangUtils.GetTextIdToDisplay(33687) + ResourceTextAccess.Instance.GetString(33687); } }

public static string WartoscPolaSpozaZakresuNormyUproszczonejGruntu { get { return LangUtils.GetTextIdToDisplay(33859) + ResourceTextAccess.Instance.GetString(33859); } }

public static string strErrSpadekTempWCzasieObnizeniaSpozaZakresu { get { return LangUtils.GetTextIdToDisplay(33892) + ResourceTextAccess.Instance.GetString(33892); } }

/// <summary>
/// Id 33998 is passed to both calls, the same pattern as every other property.
/// </summary>
public static string ZaMalyStrumien_qvTransferIJ { get { return LangUtils.GetTextIdToDisplay(33998) + ResourceTextAccess.Instance.GetString(33998); } }

public static string NieUzupelnioneThetaDS { get { return LangUtils.GetTextIdToDisplay(34172) + ResourceTextAccess.Instance.GetString(34172); } }

/// <summary>
/// This is the last member and, at 34217, not the highest id; 34396 appears earlier.
/// </summary>
public static string BudynekMieszkalnyNieWymagaUWzglednianiaInstalacjiOswietlenia { get { return LangUtils.GetTextIdToDisplay(34217) + ResourceTextAccess.Instance.GetString(34217); } }
}
}
