/*
 * Exposes a fixed set of strings as read-only static properties, each of which passes one
 * hard-coded integer id to DelphiLangAccess.GetLNGString and returns whatever that call gives
 * back. No property stores a value, so every read runs the lookup again, and the class itself
 * keeps no cache. The properties do not depend on one another and can be read in any order; the
 * only thing they share is the call into DelphiLangAccess. The ids here run from 6469 to 6531 with
 * only 6491 unused, plus one id, 14388, far outside that block.
 */
using System;

namespace TalnoVo.Lang.OblPrintoutStrings
{
/// <summary>
/// The class holds no instance state, so callers read it through the type name. Classes named
/// StrAccess are also declared in the OpisProjektuStrings, PRF_Strings and ProxyStrings namespaces,
/// so code that imports more than one of these namespaces must qualify the name.
/// </summary>
public class StrAccess
{

  /// <summary>
  /// The id, not the property name, decides which entry is fetched. Renaming this property leaves
  /// the returned string as it is, while editing 6469 changes it for every caller. From here down
  /// to 6490, each line's id is one higher than the line above.
  /// </summary>
  public static String strWydrukPelny { get { return DelphiLangAccess.GetLNGString(6469); } }
  public static String strWyniki { get { return DelphiLangAccess.GetLNGString(6470); } }
  /// <summary>
  /// This name resembles PRF_Strings.StrAccess.sWynikiObliczen, but this property uses id 6471 and
  /// that one uses 6413. They are separate lookups, so one cannot stand in for the other.
  /// </summary>
  public static String strWynikiObliczen { get { return DelphiLangAccess.GetLNGString(6471); } }
  public static String sDaneOgolne { get { return DelphiLangAccess.GetLNGString(6472); } }
  public static String psninformacjeOgolne { get { return DelphiLangAccess.GetLNGString(6473); } }
  public static String psnWynikiOgolne { get { return DelphiLangAccess.GetLNGString(6474); } }
  public static String psnOpcjeObliczen { get { return DelphiLangAccess.GetLNGString(6475); } }
  public static String sTytul { get { return DelphiLangAccess.GetLNGString(6476); } }
  public static String sNaglowek { get { return DelphiLangAccess.GetLNGString(6477); } }
  public static String sOpcja { get { return DelphiLangAccess.GetLNGString(6478); } }
  public static String sOpcje { get { return DelphiLangAccess.GetLNGString(6479); } }
  public static String sWartosc { get { return DelphiLangAccess.GetLNGString(6480); } }
  public static String sNazwaDanej { get { return DelphiLangAccess.GetLNGString(6481); } }
  public static String sWartoscDanej { get { return DelphiLangAccess.GetLNGString(6482); } }
  public static String sNazwa { get { return DelphiLangAccess.GetLNGString(6483); } }
  public static String sSkrot { get { return DelphiLangAccess.GetLNGString(6484); } }
  public static String sInne { get { return DelphiLangAccess.GetLNGString(6485); } }
  public static String sBrak { get { return DelphiLangAccess.GetLNGString(6486); } }
  public static String sKatalog { get { return DelphiLangAccess.GetLNGString(6487); } }
  public static String sNazwaElementu { get { return DelphiLangAccess.GetLNGString(6488); } }
  public static String psnZestawienieMaterialow { get { return DelphiLangAccess.GetLNGString(6489); } }
  public static String sZestawienieRurKsztaltekIZlaczek { get { return DelphiLangAccess.GetLNGString(6490); } }
  /// <summary>
  /// Id 6491 is skipped: the line above uses 6490 and this one uses 6492. Counting lines from 6469
  /// therefore gives the wrong id from this point on, so read each id from its own line.
  /// </summary>
  public static String sZestawienieZaworowPRINTOUT { get { return DelphiLangAccess.GetLNGString(6492); } }
  public static String sZestawienieBateriiIPunktowCzerpalnych { get { return DelphiLangAccess.GetLNGString(6493); } }
  public static String sZestawnienieIzolacji { get { return DelphiLangAccess.GetLNGString(6494); } }
  public static String sTrojniki { get { return DelphiLangAccess.GetLNGString(6495); } }
  public static String sKsztaltkiWidoczne { get { return DelphiLangAccess.GetLNGString(6496); } }
  public static String sDobraneZlaczkiPolaczenDzialek { get { return DelphiLangAccess.GetLNGString(6497); } }
  public static String strRuryKsztaltkiIArmatura { get { return DelphiLangAccess.GetLNGString(6498); } }
  public static String sRuryKsztaltkiIZlaczki { get { return DelphiLangAccess.GetLNGString(6499); } }
  public static String sZlaczkiKsztaltkiIInneElementy { get { return DelphiLangAccess.GetLNGString(6500); } }
  public static String sPunktyStale { get { return DelphiLangAccess.GetLNGString(6501); } }
  public static String sWidocznePunktyStaleIPrzesuwne { get { return DelphiLangAccess.GetLNGString(6502); } }
  public static String sObejmy { get { return DelphiLangAccess.GetLNGString(6503); } }
  public static String sDobraneMocowaniaPolaczen { get { return DelphiLangAccess.GetLNGString(6504); } }
  public static String sKryzyDlawiace { get { return DelphiLangAccess.GetLNGString(6505); } }
  public static String sElementyPrzelotowe { get { return DelphiLangAccess.GetLNGString(6506); } }
  public static String sElementyPrzelotoweWidoczne { get { return DelphiLangAccess.GetLNGString(6507); } }
  public static String sElementyPrzelotoweNiewidoczne { get { return DelphiLangAccess.GetLNGString(6508); } }
  public static String sInneElementyNaDzialkach { get { return DelphiLangAccess.GetLNGString(6509); } }
  public static String sElementyMontazowe { get { return DelphiLangAccess.GetLNGString(6510); } }
  public static String sZaworyIInnaArmatura { get { return DelphiLangAccess.GetLNGString(6511); } }
  public static String strZaworyIKryzy { get { return DelphiLangAccess.GetLNGString(6512); } }
  public static String sPodsumowanieRur { get { return DelphiLangAccess.GetLNGString(6513); } }
  public static String sTworzPodsumowanieRur { get { return DelphiLangAccess.GetLNGString(6514); } }
  /// <summary>
  /// sListaEl and sListaElementow use different ids, 6515 and 6516, so they are separate lookups
  /// even though their names overlap.
  /// </summary>
  public static String sListaEl { get { return DelphiLangAccess.GetLNGString(6515); } }
  public static String sListaElementow { get { return DelphiLangAccess.GetLNGString(6516); } }
  /// <summary>
  /// The Long and Short variants use the adjacent ids 6517 and 6518. Nothing in this class links
  /// them; whichever property a caller reads decides which id is fetched.
  /// </summary>
  public static String strListaElNaDzialkachLong { get { return DelphiLangAccess.GetLNGString(6517); } }
  public static String strListaElNaDzialkachShort { get { return DelphiLangAccess.GetLNGString(6518); } }
  public static String sTworzListeElNaDzialkach { get { return DelphiLangAccess.GetLNGString(6519); } }
  public static String sElemNaDzialce { get { return DelphiLangAccess.GetLNGString(6520); } }
  public static String sTworzTabeleMieszaczy { get { return DelphiLangAccess.GetLNGString(6521); } }
  public static String sNawiasElementPolaczeniaNawias { get { return DelphiLangAccess.GetLNGString(6522); } }
  public static String sNawiasTrojnikSpozaKataloguNawias { get { return DelphiLangAccess.GetLNGString(6523); } }
  public static String sUmocowania { get { return DelphiLangAccess.GetLNGString(6524); } }
  public static String sElementyProjektowaneIIstniejace { get { return DelphiLangAccess.GetLNGString(6525); } }
  public static String sWykazujElementyIstniejace { get { return DelphiLangAccess.GetLNGString(6526); } }
  public static String sRazemZProjektowanymi { get { return DelphiLangAccess.GetLNGString(6527); } }
  public static String sOsobno { get { return DelphiLangAccess.GetLNGString(6528); } }
  public static String sPomijaj { get { return DelphiLangAccess.GetLNGString(6529); } }
  public static String sKatalogiPrzypisaneDoProjektu { get { return DelphiLangAccess.GetLNGString(6530); } }
  /// <summary>
  /// This is the last property in the contiguous 6492–6531 run. After it, the ids of the next
  /// file's block start at 6532.
  /// </summary>
  public static String sNazwaKatalogu { get { return DelphiLangAccess.GetLNGString(6531); } }
  /// <summary>
  /// Its name is sZestawienieRurKsztaltekIZlaczek plus a Short suffix, yet it reads id 14388 rather
  /// than a neighbour of that property's 6490. It is the only id in this class outside 6469–6531,
  /// so scanning the block for its highest id will miss it.
  /// </summary>
  public static String sZestawienieRurKsztaltekIZlaczekShort { get { return DelphiLangAccess.GetLNGString(14388); } }
}

}
