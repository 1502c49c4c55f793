/*
 * Maps named user-interface texts to numeric entries read through DelphiLangAccess.GetLNGString,
 * grouped by the form or frame they label. Each nested namespace under TalnoVo.Lang holds one
 * class named StrAccess. Its static read-only properties each pass one fixed integer id to that
 * call and return the result unchanged. Nothing is cached, so every read does a fresh lookup, and
 * any null or exception from GetLNGString reaches the caller directly. Because every class has the
 * same name, code that imports more than one of these namespaces must qualify StrAccess with its
 * namespace to avoid an ambiguous reference.
 */
using System;

namespace TalnoVo.Lang
{
namespace uFrmWyniki_strings
{
  /// <summary>
  /// Ids rise from class to class, from 2103 here up to 2299 at the end, apart from the block at
  /// 11735. The id is the only argument passed to GetLNGString. So two properties given the same id
  /// would ask for the same entry, and a new property needs an id checked against the whole file,
  /// not just its own class.
  /// </summary>
  public class StrAccess
  {
    /// <summary>
    /// The text is whatever GetLNGString(2103) returns at the moment of the read. A form that reads
    /// it once keeps that text until it reads the property again.
    /// </summary>
    public static String strFrmWynikiCaption
    { get { return DelphiLangAccess.GetLNGString(2103); } }
    /// <summary>
    /// Its name differs from strMBHintListStringsULUB in ULUBLIST_strings only by the suffix, but
    /// the ids differ, 2104 against 2114. The two are looked up independently.
    /// </summary>
    public static String strMBHintListStringsWYNIKI
    { get { return DelphiLangAccess.GetLNGString(2104); } }
  }
}


namespace UKsywki_strings
{
  /// <summary>
  /// The eight properties use consecutive ids in declaration order, so the nth one uses 2105 + n -
  /// 1. For example, the first is 2105 and the eighth is 2112.
  /// </summary>
  public class StrAccess
  {
    public static String strLblNewAliasCaption
    { get { return DelphiLangAccess.GetLNGString(2105); } }
    public static String strLblAliasesCaption
    { get { return DelphiLangAccess.GetLNGString(2106); } }
    public static String strGbxKatalogCaption
    { get { return DelphiLangAccess.GetLNGString(2107); } }
    public static String strBtnRozwinWszystkieHint
    { get { return DelphiLangAccess.GetLNGString(2108); } }
    public static String strBtnZwinWszystkieHint
    { get { return DelphiLangAccess.GetLNGString(2109); } }
    public static String strBtnZwinPozostaleHint
    { get { return DelphiLangAccess.GetLNGString(2110); } }
    /// <summary>
    /// This caption uses 2111, separate from strBtnPrzypiszSkrotCaption (2236) and
    /// strBtnMyszkaPrzypiszCaption (2247) in USBCONF_strings. Changing one id leaves the others as
    /// they are.
    /// </summary>
    public static String strBtnPrzypiszCaption
    { get { return DelphiLangAccess.GetLNGString(2111); } }
    public static String strBtnKasujCaption
    { get { return DelphiLangAccess.GetLNGString(2112); } }
  }
}


namespace ULUBLIST_strings
{
  /// <summary>
  /// Holds two consecutive ids, 2113 and 2114, placed between the UKsywki run ending at 2112 and
  /// the UMETAKNF run starting at 2115.
  /// </summary>
  public class StrAccess
  {
    public static String strUlubListFormCaption
    { get { return DelphiLangAccess.GetLNGString(2113); } }
    public static String strMBHintListStringsULUB
    { get { return DelphiLangAccess.GetLNGString(2114); } }
  }
}


namespace UMETAKNF_strings
{
  /// <summary>
  /// This is the longest unbroken run in the file: 32 properties on ids 2115 to 2146, one per
  /// property in declaration order. Inserting a property in the middle would need an id outside
  /// this range, because both neighbours' ranges touch it.
  /// </summary>
  public class StrAccess
  {
    public static String strDlgMetaKonfigCaption
    { get { return DelphiLangAccess.GetLNGString(2115); } }
    public static String strLblSkalaCaption
    { get { return DelphiLangAccess.GetLNGString(2116); } }
    public static String strLblOpisCaption
    { get { return DelphiLangAccess.GetLNGString(2117); } }
    public static String strLblOznaczeniaCaption
    { get { return DelphiLangAccess.GetLNGString(2118); } }
    public static String strLblRysunkiCaption
    { get { return DelphiLangAccess.GetLNGString(2119); } }
    public static String strChbSaveToUserLibraryCaption
    { get { return DelphiLangAccess.GetLNGString(2120); } }
    public static String strBtnZamknijCaption
    { get { return DelphiLangAccess.GetLNGString(2121); } }
    /// <summary>
    /// Within the Usun, Czytaj and Zapisz pairs the hint comes first and the caption's id is the
    /// hint's plus one: 2122/2123, 2124/2125 and 2126/2127.
    /// </summary>
    public static String strBtnUsunHintMeta
    { get { return DelphiLangAccess.GetLNGString(2122); } }
    public static String strBtnUsunCaption
    { get { return DelphiLangAccess.GetLNGString(2123); } }
    public static String strBtnCzytajHint
    { get { return DelphiLangAccess.GetLNGString(2124); } }
    public static String strBtnCzytajCaption
    { get { return DelphiLangAccess.GetLNGString(2125); } }
    public static String strBtnZapiszHint
    { get { return DelphiLangAccess.GetLNGString(2126); } }
    public static String strBtnZapiszCaption
    { get { return DelphiLangAccess.GetLNGString(2127); } }
    public static String strChbPokazRozmiarCaption
    { get { return DelphiLangAccess.GetLNGString(2128); } }
    public static String strTabRozmiarCaption
    { get { return DelphiLangAccess.GetLNGString(2129); } }
    public static String strLblRozmiarYCaption
    { get { return DelphiLangAccess.GetLNGString(2130); } }
    public static String strLblRozmiarXCaption
    { get { return DelphiLangAccess.GetLNGString(2131); } }
    public static String strChbProporcjeCaption
    { get { return DelphiLangAccess.GetLNGString(2132); } }
    public static String strTabPodlaczeniaCaption
    { get { return DelphiLangAccess.GetLNGString(2133); } }
    public static String strChbPodlaczeniaCaption
    { get { return DelphiLangAccess.GetLNGString(2134); } }
    public static String strChbSnapToGridCaption
    { get { return DelphiLangAccess.GetLNGString(2135); } }
    public static String strTabSkalowanieCaption
    { get { return DelphiLangAccess.GetLNGString(2136); } }
    public static String strLblOdlPunktowCaption
    { get { return DelphiLangAccess.GetLNGString(2137); } }
    public static String strBtnSkalujCaption
    { get { return DelphiLangAccess.GetLNGString(2138); } }
    public static String strBtnInsertIntoProjectCaption
    { get { return DelphiLangAccess.GetLNGString(2139); } }
    /// <summary>
    /// The three dialog entries, 2140 to 2142, come from the same lookup as the labels. The getters
    /// return the text as stored and check no extension or filter syntax.
    /// </summary>
    public static String strSaveDialogDefaultExt
    { get { return DelphiLangAccess.GetLNGString(2140); } }
    public static String strSaveDialogFilter
    { get { return DelphiLangAccess.GetLNGString(2141); } }
    public static String strSaveDialogTitle
    { get { return DelphiLangAccess.GetLNGString(2142); } }
    /// <summary>
    /// Indicator strings 0 and 1 use 2143 and 2144, and description strings 0 and 1 use 2145 and
    /// 2146. The unsuffixed strStatusIconsStatusIndicatorsStrings0 in UULUBKNF_strings uses its own
    /// id, 2270.
    /// </summary>
    public static String strStatusIconsStatusIndicatorsStrings0META
    { get { return DelphiLangAccess.GetLNGString(2143); } }
    public static String strStatusIconsStatusIndicatorsStrings1
    { get { return DelphiLangAccess.GetLNGString(2144); } }
    public static String strStatusIconsStatusDescStrings0META
    { get { return DelphiLangAccess.GetLNGString(2145); } }
    public static String strStatusIconsStatusDescStrings1
    { get { return DelphiLangAccess.GetLNGString(2146); } }
  }
}


namespace UMODULY_strings
{
  /// <summary>
  /// Nine properties on consecutive ids 2147 to 2155, continuing straight after the UMETAKNF range.
  /// </summary>
  public class StrAccess
  {
    public static String strFrmModulyCaption
    { get { return DelphiLangAccess.GetLNGString(2147); } }
    public static String strBtnUsunPNHint
    { get { return DelphiLangAccess.GetLNGString(2148); } }
    public static String strBtnUsunPNCaption
    { get { return DelphiLangAccess.GetLNGString(2149); } }
    /// <summary>
    /// This hint (2150) is distinct from strUSBConfBtnKonfigurujHint (2219) and
    /// strStyleBtnKonfigurujHint (2285). The similar names share no entry.
    /// </summary>
    public static String strModulyBtnKonfigurujHint
    { get { return DelphiLangAccess.GetLNGString(2150); } }
    public static String strModulyBtnKonfigurujCaption
    { get { return DelphiLangAccess.GetLNGString(2151); } }
    public static String strChbSortujCaption
    { get { return DelphiLangAccess.GetLNGString(2152); } }
    public static String strRgrModulyWedlugCaption
    { get { return DelphiLangAccess.GetLNGString(2153); } }
    /// <summary>
    /// The radio group caption uses 2153, and item n uses 2154 + n. So item 0 is 2154 and item 1 is
    /// 2155.
    /// </summary>
    public static String strRgrModulyWedlugItemsStrings0
    { get { return DelphiLangAccess.GetLNGString(2154); } }
    public static String strRgrModulyWedlugItemsStrings1
    { get { return DelphiLangAccess.GetLNGString(2155); } }
  }
}


namespace UOPISZAW_strings
{
  /// <summary>
  /// Sixteen properties on consecutive ids 2156 to 2171. strLblWygladCaptionOPISZAW (2157) differs
  /// from strLblWygladCaption in UWygElemFrameStyleOdb_strings (2284).
  /// </summary>
  public class StrAccess
  {
    public static String strLblNapisyCaption
    { get { return DelphiLangAccess.GetLNGString(2156); } }
    public static String strLblWygladCaptionOPISZAW
    { get { return DelphiLangAccess.GetLNGString(2157); } }
    public static String strLblKolorLiniiCaption
    { get { return DelphiLangAccess.GetLNGString(2158); } }
    public static String strLblKolorWypelnieniaCaption
    { get { return DelphiLangAccess.GetLNGString(2159); } }
    public static String strLblWysCzcionkiCaption
    { get { return DelphiLangAccess.GetLNGString(2160); } }
    public static String strLblKierunekTekstuCaption
    { get { return DelphiLangAccess.GetLNGString(2161); } }
    public static String strLblNazwaStyluCaption
    { get { return DelphiLangAccess.GetLNGString(2162); } }
    public static String strRgrWyrownanieCaption
    { get { return DelphiLangAccess.GetLNGString(2163); } }
    /// <summary>
    /// The alignment items follow their group caption at 2163: item n uses 2164 + n, so item 2
    /// resolves to 2166.
    /// </summary>
    public static String strRgrWyrownanieItemsStrings0
    { get { return DelphiLangAccess.GetLNGString(2164); } }
    public static String strRgrWyrownanieItemsStrings1
    { get { return DelphiLangAccess.GetLNGString(2165); } }
    public static String strRgrWyrownanieItemsStrings2
    { get { return DelphiLangAccess.GetLNGString(2166); } }
    public static String strGbxPrzesunCaption
    { get { return DelphiLangAccess.GetLNGString(2167); } }
    /// <summary>
    /// The arrow hints here run Up 2168, Right 2169, Down 2170, Left 2171. UPROPNAP_strings orders
    /// them Up, Down, Left, Right on 2199 to 2202, so ids cannot be matched across the two classes
    /// by position.
    /// </summary>
    public static String strBtnUpHint
    { get { return DelphiLangAccess.GetLNGString(2168); } }
    public static String strBtnRightHint
    { get { return DelphiLangAccess.GetLNGString(2169); } }
    public static String strBtnDownHintOPISZAW
    { get { return DelphiLangAccess.GetLNGString(2170); } }
    public static String strBtnLeftHint
    { get { return DelphiLangAccess.GetLNGString(2171); } }
  }
}


namespace UPASNARZ_strings
{
  /// <summary>
  /// The first two properties use 2172 and 2173, and the other five jump to 11735 to 11739. Neither
  /// 2174 nor 2175 is used by any property in this file.
  /// </summary>
  public class StrAccess
  {
    public static String strPaskiNarzedziFormCaption
    { get { return DelphiLangAccess.GetLNGString(2172); } }
    public static String strLblPaskiNarzedziCaption
    { get { return DelphiLangAccess.GetLNGString(2173); } }
    /// <summary>
    /// This starts the 11735 block. The three toolbar kinds take 11735, 11736 and 11737, and the
    /// two tab-form strings take 11738 and 11739. A neighbouring id therefore cannot be guessed
    /// from the 2172/2173 pair above.
    /// </summary>
    public static String strRodzajPaskaNarzedziStandard
    { get { return DelphiLangAccess.GetLNGString(11735); } }
    public static String strRodzajPaskaNarzedziPredefiniowany
    { get { return DelphiLangAccess.GetLNGString(11736); } }
    public static String strRodzajPaskaNarzedziUzytkownika
    { get { return DelphiLangAccess.GetLNGString(11737); } }
    public static String strPasekWPostaciZakladek
    { get { return DelphiLangAccess.GetLNGString(11738); } }
    public static String strPaskiWPostaciZakladek
    { get { return DelphiLangAccess.GetLNGString(11739); } }
  }
}


namespace UPodlacz_strings
{
  /// <summary>
  /// Twenty-two properties on consecutive ids 2176 to 2197, one per property in declaration order.
  /// </summary>
  public class StrAccess
  {
    public static String strLblRysWezlaCaption
    { get { return DelphiLangAccess.GetLNGString(2176); } }
    public static String strLblKsztaltkiPolaczeniaCaption
    { get { return DelphiLangAccess.GetLNGString(2177); } }
    public static String strLblRysDzialkiCaption
    { get { return DelphiLangAccess.GetLNGString(2178); } }
    public static String strLblPolaczeniaHint
    { get { return DelphiLangAccess.GetLNGString(2179); } }
    public static String strLblKatalogIRodzajPolCaption
    { get { return DelphiLangAccess.GetLNGString(2180); } }
    public static String strLblElementyCaption
    { get { return DelphiLangAccess.GetLNGString(2181); } }
    public static String strLblDobranoElementCaption
    { get { return DelphiLangAccess.GetLNGString(2182); } }
    public static String strGbxPropsPolaczCaption
    { get { return DelphiLangAccess.GetLNGString(2183); } }
    public static String strChbPolaczMocowanieCaption
    { get { return DelphiLangAccess.GetLNGString(2184); } }
    public static String strChbPolDomyslneCaption
    { get { return DelphiLangAccess.GetLNGString(2185); } }
    public static String strBtnWpiszCaption
    { get { return DelphiLangAccess.GetLNGString(2186); } }
    public static String strCbxProducentRodzajHint
    { get { return DelphiLangAccess.GetLNGString(2187); } }
    public static String strChbWylaczAutoDoborCaption
    { get { return DelphiLangAccess.GetLNGString(2188); } }
    public static String strGbxPropsWezlaCaption
    { get { return DelphiLangAccess.GetLNGString(2189); } }
    public static String strChbWezelMocowanieCaption
    { get { return DelphiLangAccess.GetLNGString(2190); } }
    /// <summary>
    /// The two combo item lists sit back to back. CzwornikG item n uses 2191 + n and TrojnikG item
    /// n uses 2194 + n, so TrojnikG item 2 resolves to 2196.
    /// </summary>
    public static String strCbxWezelCzwornikGItemsStrings0
    { get { return DelphiLangAccess.GetLNGString(2191); } }
    public static String strCbxWezelCzwornikGItemsStrings1
    { get { return DelphiLangAccess.GetLNGString(2192); } }
    public static String strCbxWezelCzwornikGItemsStrings2
    { get { return DelphiLangAccess.GetLNGString(2193); } }
    public static String strCbxWezelTrojnikGItemsStrings0
    { get { return DelphiLangAccess.GetLNGString(2194); } }
    public static String strCbxWezelTrojnikGItemsStrings1
    { get { return DelphiLangAccess.GetLNGString(2195); } }
    public static String strCbxWezelTrojnikGItemsStrings2
    { get { return DelphiLangAccess.GetLNGString(2196); } }
    public static String strChbWezelDomyslnyCaption
    { get { return DelphiLangAccess.GetLNGString(2197); } }
  }
}


namespace UPROPNAP_strings
{
  /// <summary>
  /// Five consecutive ids, 2198 to 2202: one caption, then four direction hints.
  /// </summary>
  public class StrAccess
  {
    public static String strPrzesunLabelCaption
    { get { return DelphiLangAccess.GetLNGString(2198); } }
    public static String strUpButtonHint
    { get { return DelphiLangAccess.GetLNGString(2199); } }
    public static String strDownButtonHint
    { get { return DelphiLangAccess.GetLNGString(2200); } }
    public static String strLeftButtonHint
    { get { return DelphiLangAccess.GetLNGString(2201); } }
    public static String strRightButtonHint
    { get { return DelphiLangAccess.GetLNGString(2202); } }
  }
}


namespace UPROPPF_strings
{
  /// <summary>
  /// Ids follow declaration order rather than the X/Y name pairing. X is 2203, the direction flag
  /// is 2204 and Y is 2205.
  /// </summary>
  public class StrAccess
  {
    public static String strOdwroconyXCaption
    { get { return DelphiLangAccess.GetLNGString(2203); } }
    public static String strNieTrzymajKierunkuCaption
    { get { return DelphiLangAccess.GetLNGString(2204); } }
    public static String strOdwroconyYCaption
    { get { return DelphiLangAccess.GetLNGString(2205); } }
  }
}


namespace UQUE_RB_strings
{
  /// <summary>
  /// Caption 2206 is followed by its two items, 2207 and 2208, so item n resolves to 2207 + n.
  /// </summary>
  public class StrAccess
  {
    public static String strRgrZapytanieCaption
    { get { return DelphiLangAccess.GetLNGString(2206); } }
    public static String strRgrZapytanieItemsStrings0
    { get { return DelphiLangAccess.GetLNGString(2207); } }
    public static String strRgrZapytanieItemsStrings1
    { get { return DelphiLangAccess.GetLNGString(2208); } }
  }
}


namespace USBCONF_strings
{
  /// <summary>
  /// This class declares 49 properties spread over 2209 to 2264. The ids 2210, 2212, 2215, 2226,
  /// 2227, 2229 and 2230 are used by no property in this file. Counting positions from 2209
  /// therefore gives the wrong id past the first property.
  /// </summary>
  public class StrAccess
  {
    public static String strSBConfigurationCaption
    { get { return DelphiLangAccess.GetLNGString(2209); } }
    public static String strLblKategorieCaption
    { get { return DelphiLangAccess.GetLNGString(2211); } }
    public static String strLblDragAndDropCaption
    { get { return DelphiLangAccess.GetLNGString(2213); } }
    public static String strBtnMovePNUpHint
    { get { return DelphiLangAccess.GetLNGString(2214); } }
    public static String strImgKoszHint
    { get { return DelphiLangAccess.GetLNGString(2216); } }
    public static String strLblPoleceniaCaption
    { get { return DelphiLangAccess.GetLNGString(2217); } }
    public static String strGbxWybraneIkonyCaption
    { get { return DelphiLangAccess.GetLNGString(2218); } }
    public static String strUSBConfBtnKonfigurujHint
    { get { return DelphiLangAccess.GetLNGString(2219); } }
    public static String strUSBConfBtnKonfigurujCaption
    { get { return DelphiLangAccess.GetLNGString(2220); } }
    public static String strBtnNowyPNHint
    { get { return DelphiLangAccess.GetLNGString(2221); } }
    public static String strBtnNowyPNCaption
    { get { return DelphiLangAccess.GetLNGString(2222); } }
    /// <summary>
    /// This hint (2223) is separate from strBtnUsunPNHint in UMODULY_strings (2148), even though
    /// both names describe the same kind of button.
    /// </summary>
    public static String strBtnUsunPNHintUSB
    { get { return DelphiLangAccess.GetLNGString(2223); } }
    public static String strBtnNazwaPNHint
    { get { return DelphiLangAccess.GetLNGString(2224); } }
    public static String strBtnNazwaPNCaption
    { get { return DelphiLangAccess.GetLNGString(2225); } }
    /// <summary>
    /// Uses 2228, after the 2226 and 2227 gap. The next property, strPageKlawCaption, jumps again,
    /// to 2231.
    /// </summary>
    public static String strBtnSaveGPNNowCaption
    { get { return DelphiLangAccess.GetLNGString(2228); } }
    public static String strPageKlawCaption
    { get { return DelphiLangAccess.GetLNGString(2231); } }
    public static String strLblNowySkrotCaption
    { get { return DelphiLangAccess.GetLNGString(2232); } }
    public static String strLblAktKlawSkrotuCaption
    { get { return DelphiLangAccess.GetLNGString(2233); } }
    public static String strLblAktualniePrzypisanyDoCaption
    { get { return DelphiLangAccess.GetLNGString(2234); } }
    public static String strBtnPrzypiszSkrotHint
    { get { return DelphiLangAccess.GetLNGString(2235); } }
    public static String strBtnPrzypiszSkrotCaption
    { get { return DelphiLangAccess.GetLNGString(2236); } }
    public static String strBtnKlawStandardHint
    { get { return DelphiLangAccess.GetLNGString(2237); } }
    public static String strBtnKlawStandardCaption
    { get { return DelphiLangAccess.GetLNGString(2238); } }
    public static String strPageMyszCaption
    { get { return DelphiLangAccess.GetLNGString(2239); } }
    public static String strLblAktPolecenieCaption
    { get { return DelphiLangAccess.GetLNGString(2240); } }
    public static String strLblPrzycisnijKlawiszMyszkiCaption
    { get { return DelphiLangAccess.GetLNGString(2241); } }
    public static String strLblRolkiCaption
    { get { return DelphiLangAccess.GetLNGString(2242); } }
    public static String strRgrKlikniecieCaption
    { get { return DelphiLangAccess.GetLNGString(2243); } }
    /// <summary>
    /// Click items take 2244 and 2245 after their caption at 2243. The button radio group below
    /// uses 2251 + n for its items 0 to 2.
    /// </summary>
    public static String strRgrKlikniecieItemsStrings0
    { get { return DelphiLangAccess.GetLNGString(2244); } }
    public static String strRgrKlikniecieItemsStrings1
    { get { return DelphiLangAccess.GetLNGString(2245); } }
    public static String strBtnMyszkaPrzypiszHint
    { get { return DelphiLangAccess.GetLNGString(2246); } }
    public static String strBtnMyszkaPrzypiszCaption
    { get { return DelphiLangAccess.GetLNGString(2247); } }
    public static String strBtnMyszkaKasujHint
    { get { return DelphiLangAccess.GetLNGString(2248); } }
    public static String strBtnMyszkaKasujCaption
    { get { return DelphiLangAccess.GetLNGString(2249); } }
    public static String strRgrPrzyciskCaption
    { get { return DelphiLangAccess.GetLNGString(2250); } }
    public static String strRgrPrzyciskItemsStrings0
    { get { return DelphiLangAccess.GetLNGString(2251); } }
    public static String strRgrPrzyciskItemsStrings1
    { get { return DelphiLangAccess.GetLNGString(2252); } }
    public static String strRgrPrzyciskItemsStrings2
    { get { return DelphiLangAccess.GetLNGString(2253); } }
    public static String strRgrRolkaPoziomaCaption
    { get { return DelphiLangAccess.GetLNGString(2254); } }
    /// <summary>
    /// This hint (2255) comes before its caption (2256), while the horizontal wheel property just
    /// above has only a caption, at 2254.
    /// </summary>
    public static String strRgrRolkaPionowaHint
    { get { return DelphiLangAccess.GetLNGString(2255); } }
    public static String strRgrRolkaPionowaCaption
    { get { return DelphiLangAccess.GetLNGString(2256); } }
    public static String strPageMenuPodrCaption
    { get { return DelphiLangAccess.GetLNGString(2257); } }
    public static String strLblMenuPodreczneCaption
    { get { return DelphiLangAccess.GetLNGString(2258); } }
    public static String strBtnDodajMenuHint
    { get { return DelphiLangAccess.GetLNGString(2259); } }
    public static String strBtnDodajMenuCaption
    { get { return DelphiLangAccess.GetLNGString(2260); } }
    public static String strBtnMenuKasujHint
    { get { return DelphiLangAccess.GetLNGString(2261); } }
    public static String strBtnMenuKasujCaption
    { get { return DelphiLangAccess.GetLNGString(2262); } }
    public static String strBtnMenuStandardHint
    { get { return DelphiLangAccess.GetLNGString(2263); } }
    /// <summary>
    /// The last id in this class, 2264. The next class starts at 2265, so this block has no free id
    /// at its upper end.
    /// </summary>
    public static String strMniKonfigurujCaptionUSB
    { get { return DelphiLangAccess.GetLNGString(2264); } }
  }
}


namespace UULUBKNF_strings
{
  /// <summary>
  /// Seven consecutive ids, 2265 to 2271. strChbSaveToUserLibraryCaptionULUB (2268) is looked up
  /// separately from the UMETAKNF property of almost the same name (2120).
  /// </summary>
  public class StrAccess
  {
    public static String strDlgUlubKonfigCaption
    { get { return DelphiLangAccess.GetLNGString(2265); } }
    public static String strLblSrcCaption
    { get { return DelphiLangAccess.GetLNGString(2266); } }
    public static String strLblSavedValuesCaption
    { get { return DelphiLangAccess.GetLNGString(2267); } }
    public static String strChbSaveToUserLibraryCaptionULUB
    { get { return DelphiLangAccess.GetLNGString(2268); } }
    public static String strBtnUsunHintULUB
    { get { return DelphiLangAccess.GetLNGString(2269); } }
    /// <summary>
    /// This is the unsuffixed status pair: indicator 2270 and description 2271. The META-suffixed
    /// properties in UMETAKNF_strings use 2143 and 2145.
    /// </summary>
    public static String strStatusIconsStatusIndicatorsStrings0
    { get { return DelphiLangAccess.GetLNGString(2270); } }
    public static String strStatusIconsStatusDescStrings0
    { get { return DelphiLangAccess.GetLNGString(2271); } }
  }
}


namespace UWygElemFrameEdycja_strings
{
  /// <summary>
  /// Nine consecutive ids, 2272 to 2280. The six checkbox captions between the two group boxes
  /// occupy 2274 to 2279.
  /// </summary>
  public class StrAccess
  {
    public static String strLblSimplifyScaleCaption
    { get { return DelphiLangAccess.GetLNGString(2272); } }
    public static String strGbxUprRysCaption
    { get { return DelphiLangAccess.GetLNGString(2273); } }
    public static String strChbNVNoEllipsesCaption
    { get { return DelphiLangAccess.GetLNGString(2274); } }
    public static String strChbNVNoTextCaption
    { get { return DelphiLangAccess.GetLNGString(2275); } }
    public static String strChbNVNoConnectionsCaption
    { get { return DelphiLangAccess.GetLNGString(2276); } }
    public static String strChbNVNoExtraDrawingsCaption
    { get { return DelphiLangAccess.GetLNGString(2277); } }
    public static String strChbNVNoPicturesCaption
    { get { return DelphiLangAccess.GetLNGString(2278); } }
    public static String strChbNVNoExtraLinesCaption
    { get { return DelphiLangAccess.GetLNGString(2279); } }
    public static String strGbxUprOdSkaliCaption
    { get { return DelphiLangAccess.GetLNGString(2280); } }
  }
}


namespace UWygElemFrameLinieWymiarowe_strings
{
  /// <summary>
  /// A single property on id 2281. It is the only class here with one member.
  /// </summary>
  public class StrAccess
  {
    public static String strLblOdlLiniiWymiarowejCaption
    { get { return DelphiLangAccess.GetLNGString(2281); } }
  }
}


namespace UWygElemFrameSkalaBazowa_strings
{
  /// <summary>
  /// Two consecutive ids, 2282 for the label caption and 2283 for the hint.
  /// </summary>
  public class StrAccess
  {
    public static String strLblPowiekszenieArmaturyCaption
    { get { return DelphiLangAccess.GetLNGString(2282); } }
    public static String strSedSkalaBazowaHint
    { get { return DelphiLangAccess.GetLNGString(2283); } }
  }
}


namespace UWygElemFrameStyleOdb_strings
{
  /// <summary>
  /// Six consecutive ids, 2284 to 2289: the label, a hint and caption pair for the configure
  /// button, then three node-style button captions.
  /// </summary>
  public class StrAccess
  {
    public static String strLblWygladCaption
    { get { return DelphiLangAccess.GetLNGString(2284); } }
    public static String strStyleBtnKonfigurujHint
    { get { return DelphiLangAccess.GetLNGString(2285); } }
    public static String strStyleBtnKonfigurujCaption
    { get { return DelphiLangAccess.GetLNGString(2286); } }
    public static String strBtnStylWezlowKopiujCaption
    { get { return DelphiLangAccess.GetLNGString(2287); } }
    public static String strBtnStylWezlowUsunCaption
    { get { return DelphiLangAccess.GetLNGString(2288); } }
    public static String strBtnStandardStylWezlowCaption
    { get { return DelphiLangAccess.GetLNGString(2289); } }
  }
}


namespace UWygElemFrameStyleSieci_strings
{
  /// <summary>
  /// Ten consecutive ids, 2290 to 2299. These are the highest ids in the 2000 range used in this
  /// file.
  /// </summary>
  public class StrAccess
  {
    public static String strLblStylNazwaSkrotCaption
    { get { return DelphiLangAccess.GetLNGString(2290); } }
    public static String strGbxProjCaption
    { get { return DelphiLangAccess.GetLNGString(2291); } }
    public static String strBtnStylSieciKopiujCaption
    { get { return DelphiLangAccess.GetLNGString(2292); } }
    public static String strBtnStylSieciUsunCaption
    { get { return DelphiLangAccess.GetLNGString(2293); } }
    public static String strGbxIstCaption
    { get { return DelphiLangAccess.GetLNGString(2294); } }
    public static String strBtnStandardStyleSieciCaption
    { get { return DelphiLangAccess.GetLNGString(2295); } }
    public static String strBtnStylNazwaCaption
    { get { return DelphiLangAccess.GetLNGString(2296); } }
    public static String strGbxStrzalkiCaption
    { get { return DelphiLangAccess.GetLNGString(2297); } }
    public static String strLblRozmiarStrzalkiNaSieciCaption
    { get { return DelphiLangAccess.GetLNGString(2298); } }
    /// <summary>
    /// The final property uses 2299, right after the arrow-size label at 2298.
    /// </summary>
    public static String strLblKolorStrzalkiCaption
    { get { return DelphiLangAccess.GetLNGString(2299); } }
  }
}
}
