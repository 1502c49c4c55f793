/*
 * Each read-only static property returns DelphiLangAccess.GetLNGString called with its own
 * constant id, and the lookup runs again on every access because nothing is cached here. The
 * declaration order does not follow id order. The first block rises from 6393, while later lines
 * fill in ids skipped earlier, such as 6409, 6413–6417 and most of 6429–6444. Checked line by
 * line, the 78 properties use every id from 6391 through 6468 exactly once. A new entry therefore
 * cannot take any number in that range without duplicating an existing one.
 */
using System;

namespace TalnoVo.Lang.PRF_Strings
{
/// <summary>
/// This StrAccess has the same simple name as the classes in the OblPrintoutStrings,
/// OpisProjektuStrings and ProxyStrings namespaces. Code that imports more than one of these
/// namespaces must qualify the name to say which class it means.
/// </summary>
public class StrAccess
{

  /// <summary>
  /// The ids here start at 6393, but 6391 and 6392 are used further down by sWynikiWodOgolne and
  /// sWynikiKanOgolne. The first line is not the lowest id in the class.
  /// </summary>
  public static String sGrediNetMainFormCaption { get { return DelphiLangAccess.GetLNGString(6393); } }
  public static String sNieznanyRodzajSieci { get { return DelphiLangAccess.GetLNGString(6394); } }
  public static String sPrzeplywWZrodleNET { get { return DelphiLangAccess.GetLNGString(6395); } }
  public static String sCienienieDyspozycyjne { get { return DelphiLangAccess.GetLNGString(6396); } }
  public static String sOdbiornikKrytycznyNET { get { return DelphiLangAccess.GetLNGString(6397); } }
  public static String sDlTrasyDoOdbKryt { get { return DelphiLangAccess.GetLNGString(6398); } }
  public static String sSpadekCienieniaNaTrasieKrytycznej { get { return DelphiLangAccess.GetLNGString(6399); } }
  public static String sCienienieHydrostatyczne { get { return DelphiLangAccess.GetLNGString(6400); } }
  public static String sCisnieniePrzedOdbiornikiemKryt { get { return DelphiLangAccess.GetLNGString(6401); } }
  public static String sSplywSciekow { get { return DelphiLangAccess.GetLNGString(6402); } }
  public static String sSredniSplywSciekow { get { return DelphiLangAccess.GetLNGString(6403); } }
  public static String sChwilowySplywSciekow { get { return DelphiLangAccess.GetLNGString(6404); } }
  public static String sBlednyKoniecWProcedurze { get { return DelphiLangAccess.GetLNGString(6405); } }
  public static String sNiepoprawneDaneUlozeniaTerenu { get { return DelphiLangAccess.GetLNGString(6406); } }
  public static String sSieciProjektowane { get { return DelphiLangAccess.GetLNGString(6407); } }
  public static String sOdleglosciPomiedzySieciami { get { return DelphiLangAccess.GetLNGString(6408); } }
  /// <summary>
  /// This line jumps from 6408 to 6410. Id 6409 is used later by sKolizje, so it is taken even
  /// though it is missing from this run.
  /// </summary>
  public static String sOdcinkiNieKolidujaZZadnaSiecia { get { return DelphiLangAccess.GetLNGString(6410); } }
  public static String sSterowanieDoboremSrednic { get { return DelphiLangAccess.GetLNGString(6411); } }
  public static String sDobierajPonownieSrednice { get { return DelphiLangAccess.GetLNGString(6412); } }
  /// <summary>
  /// The ids jump from 6412 to 6418 here. The ids 6413 to 6417 are not unused: they belong to
  /// sWynikiObliczen and the four sWyniki…Odcinki and sWyniki…Wezly properties near the end of the
  /// class.
  /// </summary>
  public static String sBvlOpcjeOptymalizacjiSieci { get { return DelphiLangAccess.GetLNGString(6418); } }
  public static String sLblMinKatLaczeniaSieciKanCisn { get { return DelphiLangAccess.GetLNGString(6419); } }
  public static String sLblMinKatLaczeniaSieciWod { get { return DelphiLangAccess.GetLNGString(6420); } }
  public static String sChbSiecCisnPozwolNaZmienneSpadki { get { return DelphiLangAccess.GetLNGString(6421); } }
  public static String sChbKaskadyNaZmianachUmiejscowienia { get { return DelphiLangAccess.GetLNGString(6422); } }
  public static String sChbKanGrawSpadekJakoOdwrotnoscSrednicy { get { return DelphiLangAccess.GetLNGString(6423); } }
  public static String sSedDodatkowaTolerancjaKataKinety { get { return DelphiLangAccess.GetLNGString(6424); } }
  public static String sUwzgledniajSamooczyszczanie { get { return DelphiLangAccess.GetLNGString(6425); } }
  public static String sSprawdzajSamooczyszczanie { get { return DelphiLangAccess.GetLNGString(6426); } }
  public static String sKorygujCzasPracyPrzepompowniAbyZachowacvmin { get { return DelphiLangAccess.GetLNGString(6427); } }
  public static String sZestawienieStudzienek { get { return DelphiLangAccess.GetLNGString(6428); } }
  /// <summary>
  /// Id 6436 sits here between 6428 and 6445, while the neighbouring ids 6429–6435 and 6437–6444
  /// are scattered among the properties lower down.
  /// </summary>
  public static String s_BlednyParametrWMaxRMaxNET { get { return DelphiLangAccess.GetLNGString(6436); } }
  public static String sNieustalona { get { return DelphiLangAccess.GetLNGString(6445); } }
  public static String sCisnienieWZrodleAJestZaMaleCzyChceszJeSkorygowac { get { return DelphiLangAccess.GetLNGString(6446); } }
  public static String sInstalacjaPoliczonaNiepoprawnie { get { return DelphiLangAccess.GetLNGString(6447); } }
  public static String sKatalogowe { get { return DelphiLangAccess.GetLNGString(6448); } }
  public static String sOdleglosc { get { return DelphiLangAccess.GetLNGString(6453); } }
  public static String sKolizjaNad { get { return DelphiLangAccess.GetLNGString(6454); } }
  public static String sKolizjaPod { get { return DelphiLangAccess.GetLNGString(6455); } }
  public static String sDomyslneZaglebienieKolizji { get { return DelphiLangAccess.GetLNGString(6456); } }
  public static String sWlotPrawy { get { return DelphiLangAccess.GetLNGString(6457); } }
  public static String sWlotLewy { get { return DelphiLangAccess.GetLNGString(6458); } }
  public static String sIloscOdbiornikowSciekowNET { get { return DelphiLangAccess.GetLNGString(6459); } }
  public static String sIloscZrodelSciekow { get { return DelphiLangAccess.GetLNGString(6460); } }
  public static String sIloscWezlowPosrednich { get { return DelphiLangAccess.GetLNGString(6461); } }
  public static String sIloscOdcinkowSieci { get { return DelphiLangAccess.GetLNGString(6462); } }
  public static String sIloscZrodelNET { get { return DelphiLangAccess.GetLNGString(6463); } }
  public static String sIloscOdbiornikowNET { get { return DelphiLangAccess.GetLNGString(6464); } }
  public static String strOpcjeSamooczyszczania { get { return DelphiLangAccess.GetLNGString(6465); } }
  public static String strZaawansowaneOpcjeSamooczyszczania { get { return DelphiLangAccess.GetLNGString(6466); } }
  /// <summary>
  /// From here to the end, the properties fill in the ids the earlier run skipped, in no numeric
  /// order. For example, this line uses 6413 and the next uses 6468.
  /// </summary>
  public static String sWynikiObliczen { get { return DelphiLangAccess.GetLNGString(6413); } }
  /// <summary>
  /// The order is reversed here: strNie reads 6468 and strTak on the next line reads 6467. Code
  /// that relies on the declaration order of these two properties would not match their ids.
  /// </summary>
  public static String strNie { get { return DelphiLangAccess.GetLNGString(6468); } }
  public static String strTak { get { return DelphiLangAccess.GetLNGString(6467); } }
  public static String sWMaxKatalogNET { get { return DelphiLangAccess.GetLNGString(6449); } }
  public static String sWMin { get { return DelphiLangAccess.GetLNGString(6429); } }
  /// <summary>
  /// sWynikiKanOgolne (6392) and sWynikiWodOgolne (6391, next line) hold the two lowest ids in the
  /// class, though they are declared near the bottom.
  /// </summary>
  public static String sWynikiKanOgolne { get { return DelphiLangAccess.GetLNGString(6392); } }
  public static String sWynikiWodOgolne { get { return DelphiLangAccess.GetLNGString(6391); } }
  public static String sSamooczyszczanie { get { return DelphiLangAccess.GetLNGString(6435); } }
  public static String sPrzylacze { get { return DelphiLangAccess.GetLNGString(6437); } }
  public static String sWMaxPodejscie { get { return DelphiLangAccess.GetLNGString(6450); } }
  public static String sPrzykanalik { get { return DelphiLangAccess.GetLNGString(6438); } }
  public static String sPodejscie { get { return DelphiLangAccess.GetLNGString(6439); } }
  public static String sOdgalezienie { get { return DelphiLangAccess.GetLNGString(6440); } }
  public static String sWMaxOdgalezienie { get { return DelphiLangAccess.GetLNGString(6451); } }
  public static String sMagistrala { get { return DelphiLangAccess.GetLNGString(6441); } }
  public static String sWMaxMagistrala { get { return DelphiLangAccess.GetLNGString(6452); } }
  /// <summary>
  /// The properties sPrzykrycieMin through sWypelnienieMax use the consecutive ids 6430 to 6434,
  /// one of the few runs in this lower part that does follow line order.
  /// </summary>
  public static String sPrzykrycieMin { get { return DelphiLangAccess.GetLNGString(6430); } }
  public static String sPrzykrycieMax { get { return DelphiLangAccess.GetLNGString(6431); } }
  public static String sSpadekMin { get { return DelphiLangAccess.GetLNGString(6432); } }
  public static String sSpadekMax { get { return DelphiLangAccess.GetLNGString(6433); } }
  public static String sWypelnienieMax { get { return DelphiLangAccess.GetLNGString(6434); } }
  public static String sKolizje { get { return DelphiLangAccess.GetLNGString(6409); } }
  public static String sWynikiKanOdcinki { get { return DelphiLangAccess.GetLNGString(6414); } }
  public static String sWynikiWodOdcinki { get { return DelphiLangAccess.GetLNGString(6416); } }
  public static String sOdcinkiSieci { get { return DelphiLangAccess.GetLNGString(6442); } }
  public static String sStudzienki { get { return DelphiLangAccess.GetLNGString(6444); } }
  public static String sWynikiKanWezly { get { return DelphiLangAccess.GetLNGString(6415); } }
  public static String sWynikiWodWezly { get { return DelphiLangAccess.GetLNGString(6417); } }
  /// <summary>
  /// This last property uses 6443, which completes the use of every id from 6391 to 6468. After it,
  /// the next id in sequence, 6469, belongs to OblPrintoutStrings.
  /// </summary>
  public static String sWezly { get { return DelphiLangAccess.GetLNGString(6443); } }
}

}
