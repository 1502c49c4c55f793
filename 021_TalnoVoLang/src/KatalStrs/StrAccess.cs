/*
 * Supplies strings as read-only static properties, each a one-line call to
 * DelphiLangAccess.GetLNGString with a fixed integer key; the property passes the result back
 * unchanged. Nothing is cached here, so every read repeats the lookup. Keys 6226 to 6289 run
 * without gaps in declaration order, and the entries after
 * strNieMoznaUsunacKataloguBoInneOdNIegoZaleza use separate, higher keys. A property's key
 * therefore cannot be inferred from its position alone.
 */
namespace TalnoVo.Lang.KatalStrs
{
    public class StrAccess
    {
		/// <summary>
		/// Changing a key here changes the text every caller of that property receives, while the
		/// name that callers compile against stays the same. A wrong number therefore shows up only
		/// at run time, not as a build error.
		/// </summary>
		public static string stringBrakElementow { get { return DelphiLangAccess.GetLNGString(6226); } }
		public static string stringDobierz { get { return DelphiLangAccess.GetLNGString(6227); } }
		public static string stringDomyslnie { get { return DelphiLangAccess.GetLNGString(6228); } }
		/// <summary>
		/// The InPar variant sits on the key directly after its base, 6228 then 6229.
		/// stringBrakLubWpudowany and its InPar variant further down use the same adjacency, at
		/// 11407 and 11408.
		/// </summary>
		public static string stringDomyslnieInPar { get { return DelphiLangAccess.GetLNGString(6229); } }
		public static string stringQnomWodomierza { get { return DelphiLangAccess.GetLNGString(6230); } }
		public static string stringFormatNazwaRozdz { get { return DelphiLangAccess.GetLNGString(6231); } }
		public static string stringDlugoscOdcinka { get { return DelphiLangAccess.GetLNGString(6232); } }
		public static string stringGruboscIzolacji { get { return DelphiLangAccess.GetLNGString(6233); } }
		public static string stringOSrednicyWewn { get { return DelphiLangAccess.GetLNGString(6234); } }
		public static string stringJakKolanoDzialki { get { return DelphiLangAccess.GetLNGString(6235); } }
		public static string stringKsywkaSpozaKatalogow { get { return DelphiLangAccess.GetLNGString(6236); } }
		public static string stringKTRSpozaKatalogow { get { return DelphiLangAccess.GetLNGString(6237); } }
		public static string stringKTZZaworySpozaKatalogow { get { return DelphiLangAccess.GetLNGString(6238); } }
		public static string stringKsywkaSpozaKatalogu { get { return DelphiLangAccess.GetLNGString(6239); } }
		public static string stringOznaczenieRuraKryza { get { return DelphiLangAccess.GetLNGString(6240); } }
		/// <summary>
		/// From here to stringSzt the short names run on consecutive keys 6241 to 6258 with no
		/// other entries between them.
		/// </summary>
		public static string stringM { get { return DelphiLangAccess.GetLNGString(6241); } }
		public static string stringEl { get { return DelphiLangAccess.GetLNGString(6242); } }
		public static string stringMilimetry { get { return DelphiLangAccess.GetLNGString(6243); } }
		public static string stringPa { get { return DelphiLangAccess.GetLNGString(6244); } }
		public static string stringkPa { get { return DelphiLangAccess.GetLNGString(6245); } }
		public static string stringMPa { get { return DelphiLangAccess.GetLNGString(6246); } }
		public static string stringWatt { get { return DelphiLangAccess.GetLNGString(6247); } }
		public static string stringK { get { return DelphiLangAccess.GetLNGString(6248); } }
		public static string stringStopnieC { get { return DelphiLangAccess.GetLNGString(6249); } }
		public static string stringmNaSek { get { return DelphiLangAccess.GetLNGString(6250); } }
		public static string stringdm3NaSek { get { return DelphiLangAccess.GetLNGString(6251); } }
		public static string stringm3NaGodz { get { return DelphiLangAccess.GetLNGString(6252); } }
		public static string stringPaNaMetr { get { return DelphiLangAccess.GetLNGString(6253); } }
		public static string stringPromil { get { return DelphiLangAccess.GetLNGString(6254); } }
		public static string stringkgNaSek { get { return DelphiLangAccess.GetLNGString(6255); } }
		public static string stringkgNaGodz { get { return DelphiLangAccess.GetLNGString(6256); } }
		public static string stringdm3 { get { return DelphiLangAccess.GetLNGString(6257); } }
		public static string stringSzt { get { return DelphiLangAccess.GetLNGString(6258); } }
		/// <summary>
		/// The NazwaRodzaju and HelpFile entries are grouped by prefix, but not every prefix has a
		/// HelpFile. KTGC, KTM, KTC, KTE, KTY and WSN have only NazwaRodzaju. KTGHelpFile at 6275
		/// sits after WSNNazwaRodzaju rather than next to KTGNazwaRodzaju at 6261.
		/// </summary>
		public static string KTBNazwaRodzaju { get { return DelphiLangAccess.GetLNGString(6259); } }
		public static string KTBHelpFile { get { return DelphiLangAccess.GetLNGString(6260); } }
		public static string KTGNazwaRodzaju { get { return DelphiLangAccess.GetLNGString(6261); } }
		public static string KTGCNazwaRodzaju { get { return DelphiLangAccess.GetLNGString(6262); } }
		public static string KTRNazwaRodzaju { get { return DelphiLangAccess.GetLNGString(6263); } }
		public static string KTRHelpFile { get { return DelphiLangAccess.GetLNGString(6264); } }
		public static string KTZNazwaRodzaju { get { return DelphiLangAccess.GetLNGString(6265); } }
		public static string KTZHelpFile { get { return DelphiLangAccess.GetLNGString(6266); } }
		/// <summary>
		/// KTZKryzyOpis at 6267 and KTCDefaultCurrency at 6278 are the only entries in this group
		/// not named NazwaRodzaju or HelpFile, and they take the next key in sequence like the
		/// others.
		/// </summary>
		public static string KTZKryzyOpis { get { return DelphiLangAccess.GetLNGString(6267); } }
		public static string KTINazwaRodzaju { get { return DelphiLangAccess.GetLNGString(6268); } }
		public static string KTIHelpFile { get { return DelphiLangAccess.GetLNGString(6269); } }
		public static string KTTNazwaRodzaju { get { return DelphiLangAccess.GetLNGString(6270); } }
		public static string KTTHelpFile { get { return DelphiLangAccess.GetLNGString(6271); } }
		public static string KTSNazwaRodzaju { get { return DelphiLangAccess.GetLNGString(6272); } }
		public static string KTSHelpFile { get { return DelphiLangAccess.GetLNGString(6273); } }
		public static string WSNNazwaRodzaju { get { return DelphiLangAccess.GetLNGString(6274); } }
		public static string KTGHelpFile { get { return DelphiLangAccess.GetLNGString(6275); } }
		public static string KTMNazwaRodzaju { get { return DelphiLangAccess.GetLNGString(6276); } }
		public static string KTCNazwaRodzaju { get { return DelphiLangAccess.GetLNGString(6277); } }
		public static string KTCDefaultCurrency { get { return DelphiLangAccess.GetLNGString(6278); } }
		public static string KTENazwaRodzaju { get { return DelphiLangAccess.GetLNGString(6279); } }
		public static string KTYNazwaRodzaju { get { return DelphiLangAccess.GetLNGString(6280); } }
		public static string KTWNazwaRodzaju { get { return DelphiLangAccess.GetLNGString(6281); } }
		public static string KTWHelpFile { get { return DelphiLangAccess.GetLNGString(6282); } }
		public static string stringBrakIzolacji { get { return DelphiLangAccess.GetLNGString(6283); } }
		public static string stringBrakSrednicy { get { return DelphiLangAccess.GetLNGString(6284); } }
		/// <summary>
		/// The entries from 6285 to 6289 close the contiguous block; 6289 is the last key here
		/// before the jump.
		/// </summary>
		public static string strNiewlasciwyIdKatalogu { get { return DelphiLangAccess.GetLNGString(6285); } }
		public static string strNiewlasciwaWersjaKatalogu { get { return DelphiLangAccess.GetLNGString(6286); } }
		public static string strBladCzytaniaKatalogu { get { return DelphiLangAccess.GetLNGString(6287); } }
		public static string strNieMoznaWczytacKataloguBoBrakKataloguZaleznego { get { return DelphiLangAccess.GetLNGString(6288); } }
		public static string strNieMoznaUsunacKataloguBoInneOdNIegoZaleza { get { return DelphiLangAccess.GetLNGString(6289); } }
		/// <summary>
		/// Keys jump from 6289 to 11407 here. Keys 6290 to 6390 belong to the other StrAccess
		/// classes in this module, so a new entry cannot simply take the number after 6289 without
		/// colliding with them.
		/// </summary>
		public static string stringBrakLubWpudowany { get { return DelphiLangAccess.GetLNGString(11407); } }
		public static string stringBrakLubWpudowanyInPar { get { return DelphiLangAccess.GetLNGString(11408); } }
		public static string strPotrzebnyFramworkByWczytacKatalogVDI { get { return DelphiLangAccess.GetLNGString(14070); } }
		public static string stringWynikaZKatalogu { get { return DelphiLangAccess.GetLNGString(14387); } }
		/// <summary>
		/// The last two properties use English names on adjacent keys 14429 and 14430, and they are
		/// fetched exactly like every other entry.
		/// </summary>
		public static string OnlineProductInformation { get { return DelphiLangAccess.GetLNGString(14429); } }
		public static string ProductHasNoAddInformation { get { return DelphiLangAccess.GetLNGString(14430); } }
    }
}
