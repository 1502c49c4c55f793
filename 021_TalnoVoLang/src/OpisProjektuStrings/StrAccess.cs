/*
 * Maps each read-only static property to one constant id, passes that id to
 * DelphiLangAccess.GetLNGString on every read and returns the result without keeping it. The
 * properties are independent of each other, so none has to be read first. The ids rise one per
 * line from 6532 to 6569 with no gaps, and the final property jumps to 12136.
 */
using System;

namespace TalnoVo.Lang.OpisProjektuStrings
{
/// <summary>
/// The class has only static getters and no fields. Because three other namespaces also declare a
/// class named StrAccess, callers that import several of them must qualify this one with its
/// namespace.
/// </summary>
public class StrAccess
{

  /// <summary>
  /// The ids in this file begin right after the OblPrintoutStrings block, which ends at 6531.
  /// Between them, the two files use 6469 through 6569, with 6491 left unused.
  /// </summary>
  public static String strOpisProjektuStronaTytulowa { get { return DelphiLangAccess.GetLNGString(6532); } }
  public static String strOpisProjektuProjekt { get { return DelphiLangAccess.GetLNGString(6533); } }
  public static String strOpisProjektuInwestor { get { return DelphiLangAccess.GetLNGString(6534); } }
  public static String strOpisProjektuProjektant { get { return DelphiLangAccess.GetLNGString(6535); } }
  public static String strOpisProjektuInfoOPliku { get { return DelphiLangAccess.GetLNGString(6536); } }
  public static String strOpisProjektuNumerProjektu { get { return DelphiLangAccess.GetLNGString(6537); } }
  public static String strOpisProjektuWersjaProjektu { get { return DelphiLangAccess.GetLNGString(6538); } }
  public static String strOpisProjektuDataProjektu { get { return DelphiLangAccess.GetLNGString(6539); } }
  public static String strOpisProjektuOpis { get { return DelphiLangAccess.GetLNGString(6540); } }
  public static String strOpisProjektuNazwa { get { return DelphiLangAccess.GetLNGString(6541); } }
  public static String strOpisProjektuUlica { get { return DelphiLangAccess.GetLNGString(6542); } }
  public static String strOpisProjektuKodMiasto { get { return DelphiLangAccess.GetLNGString(6543); } }
  public static String strOpisProjektuKraj { get { return DelphiLangAccess.GetLNGString(6544); } }
  public static String strOpisProjektuTelefon { get { return DelphiLangAccess.GetLNGString(6545); } }
  public static String strOpisProjektuFax { get { return DelphiLangAccess.GetLNGString(6546); } }
  public static String strOpisProjektuWWW { get { return DelphiLangAccess.GetLNGString(6547); } }
  public static String strOpisProjektuEmail { get { return DelphiLangAccess.GetLNGString(6548); } }
  public static String strOpisProjektuVATID { get { return DelphiLangAccess.GetLNGString(6549); } }
  public static String strOpisProjektuKomentarz { get { return DelphiLangAccess.GetLNGString(6550); } }
  public static String strOpisProjektuLogoFirmy { get { return DelphiLangAccess.GetLNGString(6551); } }
  public static String strOpisProjektuNazwaPliku { get { return DelphiLangAccess.GetLNGString(6552); } }
  public static String strOpisProjektuWersjaPliku { get { return DelphiLangAccess.GetLNGString(6553); } }
  public static String strOpisProjektuDataUtworzenia { get { return DelphiLangAccess.GetLNGString(6554); } }
  public static String strOpisProjektuDataModyfikacji { get { return DelphiLangAccess.GetLNGString(6555); } }
  public static String strOpisProjektuDataWydruku { get { return DelphiLangAccess.GetLNGString(6556); } }
  public static String strOpisProjektuUtworzonyPrzez { get { return DelphiLangAccess.GetLNGString(6557); } }
  /// <summary>
  /// Changing the property name here would not change the text returned. Only the argument 6558
  /// decides which entry GetLNGString looks up.
  /// </summary>
  public static String strOpisProjektuGredi { get { return DelphiLangAccess.GetLNGString(6558); } }
  public static String strOpisProjektuObliczenia { get { return DelphiLangAccess.GetLNGString(6559); } }
  public static String strOpisProjektuOZC { get { return DelphiLangAccess.GetLNGString(6560); } }
  public static String strOpisProjektuIloscArkuszyRoboczych { get { return DelphiLangAccess.GetLNGString(6561); } }
  public static String strOpisProjektuPrzyjmijJakoDomyslne { get { return DelphiLangAccess.GetLNGString(6562); } }
  public static String strOpisProjektuWersjaProgramu { get { return DelphiLangAccess.GetLNGString(6563); } }
  public static String strOpisProjektuRev { get { return DelphiLangAccess.GetLNGString(6564); } }
  /// <summary>
  /// From this line on, the names drop the strOpisProjektu prefix, but the ids keep running in
  /// sequence from 6565 to 6569. The prefix plays no part in the lookup.
  /// </summary>
  public static String strSamoczytMain { get { return DelphiLangAccess.GetLNGString(6565); } }
  public static String strAutozapisPliku { get { return DelphiLangAccess.GetLNGString(6566); } }
  public static String strRGRZapisPliku { get { return DelphiLangAccess.GetLNGString(6567); } }
  public static String strRGROstatnioUzytaSciezka { get { return DelphiLangAccess.GetLNGString(6568); } }
  public static String strRGRSciezkaZInstalacji { get { return DelphiLangAccess.GetLNGString(6569); } }
  /// <summary>
  /// Id 12136 lies outside this file's 6532–6569 run. The next free id for this group therefore
  /// cannot be worked out from the last line alone.
  /// </summary>
  public static String strOpisProjektuBin { get { return DelphiLangAccess.GetLNGString(12136); } }
}

}
