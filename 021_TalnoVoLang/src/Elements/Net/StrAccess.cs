/*
 * Supplies display strings as read-only static properties, each of which calls
 * LangUtils.GetTextIdToDisplay and ResourceTextAccess.Instance.GetString with the same number and
 * returns the two results joined. Nothing is stored, so every read repeats both lookups and
 * reflects whatever ResourceTextAccess.Instance returns at that moment. Property order does not
 * follow id order, and the ids come from several separate ranges. Each entry's number therefore
 * has to be checked against the resource table rather than inferred from its neighbours.
 */
namespace TalnoVo.Lang.Elements.Net
{
  /// <summary>
  /// Shares its name with the StrAccess class in TalnoVo.Lang.Elements.NamePatterns, so a file that
  /// imports both namespaces has to qualify which one it means, or the compiler reports an
  /// ambiguous reference.
  /// </summary>
  public class StrAccess
  {
    /// <summary>
    /// The id 33565 appears twice, as an int for GetTextIdToDisplay and as the uint literal 33565u
    /// for GetString. Editing only one would pair the prefix of one entry with the text of another.
    /// If either call returned null, C# concatenation would treat it as an empty string.
    /// </summary>
    public static string iNamePrfOdcinekSieciKan => LangUtils.GetTextIdToDisplay(33565) + ResourceTextAccess.Instance.GetString(33565u);

    /// <summary>
    /// Written with a block getter, but it behaves exactly like the expression-bodied properties:
    /// both lookups run again on each read.
    /// </summary>
    public static string iNamePrfOdcinekSieciKanGraw
    {
      get => LangUtils.GetTextIdToDisplay(10494) + ResourceTextAccess.Instance.GetString(10494u);
    }

    public static string iNamePrfOdcinekSieciKanCisn
    {
      get => LangUtils.GetTextIdToDisplay(10496) + ResourceTextAccess.Instance.GetString(10496u);
    }

    public static string iNamePrfOdcinekSieciWod
    {
      get => LangUtils.GetTextIdToDisplay(10498) + ResourceTextAccess.Instance.GetString(10498u);
    }

    public static string iNamePrfOdcinekSieciGaz
    {
      get => LangUtils.GetTextIdToDisplay(10502) + ResourceTextAccess.Instance.GetString(10502u);
    }

    /// <summary>
    /// Uses 10500 although it follows iNamePrfOdcinekSieciGaz at 10502, so this group's ids (10494,
    /// 10496, 10498, 10502, 10500, 10504) step by two but are not in declaration order.
    /// </summary>
    public static string iNamePrfOdcinekSieciCiepl
    {
      get => LangUtils.GetTextIdToDisplay(10500) + ResourceTextAccess.Instance.GetString(10500u);
    }

    public static string iNamePrfOdcinekSieciInnej
    {
      get => LangUtils.GetTextIdToDisplay(10504) + ResourceTextAccess.Instance.GetString(10504u);
    }

    public static string iNamePrfStudzienkaKan
    {
      get => LangUtils.GetTextIdToDisplay(10509) + ResourceTextAccess.Instance.GetString(10509u);
    }

    public static string iNamePrfStudzienkaWod
    {
      get => LangUtils.GetTextIdToDisplay(10510) + ResourceTextAccess.Instance.GetString(10510u);
    }

    /// <summary>
    /// From iNamePrfStudzienkaKan through iNamePrfStudzienkaPomiarowaNaKanCisn the ids read 10509,
    /// 10510, 10513, 10512, 10511, so they run backwards from here. No property in this class uses
    /// 10514, the gap before 10515.
    /// </summary>
    public static string iNamePrfPrzepompownia
    {
      get => LangUtils.GetTextIdToDisplay(10513) + ResourceTextAccess.Instance.GetString(10513u);
    }

    public static string iNamePrfWylotDoZbOtwartego
    {
      get => LangUtils.GetTextIdToDisplay(10512) + ResourceTextAccess.Instance.GetString(10512u);
    }

    public static string iNamePrfStudzienkaPomiarowaNaKanCisn
    {
      get => LangUtils.GetTextIdToDisplay(10511) + ResourceTextAccess.Instance.GetString(10511u);
    }

    public static string iNamePrfZbiornikRetencyjny
    {
      get => LangUtils.GetTextIdToDisplay(10515) + ResourceTextAccess.Instance.GetString(10515u);
    }

    public static string iNamePrfZbiornikPrzelewowy
    {
      get => LangUtils.GetTextIdToDisplay(10516) + ResourceTextAccess.Instance.GetString(10516u);
    }

    public static string iNamePrfSkrzyzowanieSieciKan
    {
      get => LangUtils.GetTextIdToDisplay(10521) + ResourceTextAccess.Instance.GetString(10521u);
    }

    public static string iNamePrfSkrzyzowanieSieciWod
    {
      get => LangUtils.GetTextIdToDisplay(10522) + ResourceTextAccess.Instance.GetString(10522u);
    }

    public static string iNamePrfHydrant
    {
      get => LangUtils.GetTextIdToDisplay(10525) + ResourceTextAccess.Instance.GetString(10525u);
    }

    public static string iNamePrfWejscieDoBudKan
    {
      get => LangUtils.GetTextIdToDisplay(10526) + ResourceTextAccess.Instance.GetString(10526u);
    }

    public static string iNamePrfWejscieDoBudWod
    {
      get => LangUtils.GetTextIdToDisplay(10527) + ResourceTextAccess.Instance.GetString(10527u);
    }

    /// <summary>
    /// The six profile entries interleave two runs: the Kan variants use 10483, 10484 and 10485,
    /// and the Wod variants use 10486, 10487 and 10488. Each Kan property is followed by its Wod
    /// counterpart.
    /// </summary>
    public static string iNamePrfOdcinekProfiluKan
    {
      get => LangUtils.GetTextIdToDisplay(10483) + ResourceTextAccess.Instance.GetString(10483u);
    }

    public static string iNamePrfOdcinekProfiluWod
    {
      get => LangUtils.GetTextIdToDisplay(10486) + ResourceTextAccess.Instance.GetString(10486u);
    }

    public static string iNamePrfPoczatekProfiluKan
    {
      get => LangUtils.GetTextIdToDisplay(10484) + ResourceTextAccess.Instance.GetString(10484u);
    }

    public static string iNamePrfPoczatekProfiluWod
    {
      get => LangUtils.GetTextIdToDisplay(10487) + ResourceTextAccess.Instance.GetString(10487u);
    }

    public static string iNamePrfSPoczatekProfiluKan
    {
      get => LangUtils.GetTextIdToDisplay(10485) + ResourceTextAccess.Instance.GetString(10485u);
    }

    public static string iNamePrfSPoczatekProfiluWod
    {
      get => LangUtils.GetTextIdToDisplay(10488) + ResourceTextAccess.Instance.GetString(10488u);
    }

    /// <summary>
    /// 33563 and 33564 sit directly below 33565, which is used by iNamePrfOdcinekSieciKan at the
    /// top of the class.
    /// </summary>
    public static string WzorzecWezlowKan => LangUtils.GetTextIdToDisplay(33563) + ResourceTextAccess.Instance.GetString(33563u);

    public static string WzorzecWezlowWod => LangUtils.GetTextIdToDisplay(33564) + ResourceTextAccess.Instance.GetString(33564u);

    public static string iNamePrfMapaGeod => LangUtils.GetTextIdToDisplay(10491) + ResourceTextAccess.Instance.GetString(10491u);

    public static string ArkuszeMap => LangUtils.GetTextIdToDisplay(33789) + ResourceTextAccess.Instance.GetString(33789u);

    public static string strSekcjeProfilLong => LangUtils.GetTextIdToDisplay(3640) + ResourceTextAccess.Instance.GetString(3640u);

    public static string ArkuszeProfili => LangUtils.GetTextIdToDisplay(33790) + ResourceTextAccess.Instance.GetString(33790u);

    public static string strpnPrfWezelTyp => LangUtils.GetTextIdToDisplay(3814) + ResourceTextAccess.Instance.GetString(3814u);

    public static string phintPrfFunkcja => LangUtils.GetTextIdToDisplay(3786) + ResourceTextAccess.Instance.GetString(3786u);

    public static string strpnPrfFunkcja => LangUtils.GetTextIdToDisplay(3785) + ResourceTextAccess.Instance.GetString(3785u);

    /// <summary>
    /// The digit suffix tracks the id: vlFunkcjaKan0 to vlFunkcjaKan2 are 3880 to 3882, and
    /// vlFunkcjaWod0 to vlFunkcjaWod2 continue at 3883 to 3885, so vlFunkcjaWod1 is 3883 plus 1 =
    /// 3884. A further Kan entry could not take the next number, because vlFunkcjaWod0 already uses
    /// it.
    /// </summary>
    public static string vlFunkcjaKan0 => LangUtils.GetTextIdToDisplay(3880) + ResourceTextAccess.Instance.GetString(3880u);

    public static string vlFunkcjaKan1 => LangUtils.GetTextIdToDisplay(3881) + ResourceTextAccess.Instance.GetString(3881u);

    public static string vlFunkcjaKan2 => LangUtils.GetTextIdToDisplay(3882) + ResourceTextAccess.Instance.GetString(3882u);

    public static string vlFunkcjaWod0 => LangUtils.GetTextIdToDisplay(3883) + ResourceTextAccess.Instance.GetString(3883u);

    public static string vlFunkcjaWod1 => LangUtils.GetTextIdToDisplay(3884) + ResourceTextAccess.Instance.GetString(3884u);

    public static string vlFunkcjaWod2 => LangUtils.GetTextIdToDisplay(3885) + ResourceTextAccess.Instance.GetString(3885u);

    public static string TrasaProfilu => LangUtils.GetTextIdToDisplay(33743) + ResourceTextAccess.Instance.GetString(33743u);

    public static string strpnPrfDlugoscOdcinka => LangUtils.GetTextIdToDisplay(3689) + ResourceTextAccess.Instance.GetString(3689u);

    /// <summary>
    /// Start and end values are paired on adjacent ids, here 6410 and 6411. The same holds for
    /// 6413/6414 and 6404/6405 further down, while 6412 is not used by this class.
    /// </summary>
    public static string strPSPRFPrzykryciePocz => LangUtils.GetTextIdToDisplay(6410) + ResourceTextAccess.Instance.GetString(6410u);

    public static string strPSPRFPrzykrycieKonca => LangUtils.GetTextIdToDisplay(6411) + ResourceTextAccess.Instance.GetString(6411u);

    public static string strpnKanSrednicaKanalu => LangUtils.GetTextIdToDisplay(3710) + ResourceTextAccess.Instance.GetString(3710u);

    public static string strSiecKolidujaca => LangUtils.GetTextIdToDisplay(10413) + ResourceTextAccess.Instance.GetString(10413u);

    /// <summary>
    /// strPSPRFKolizjaOdleglosc and strPSPRFKolizjaOdlegloscMijania use adjacent ids 6419 and 6420,
    /// while sKolizjaNad and sKolizjaPod below form a separate pair at 6463 and 6464.
    /// </summary>
    public static string strPSPRFKolizjaOdleglosc
    {
      get => LangUtils.GetTextIdToDisplay(6419) + ResourceTextAccess.Instance.GetString(6419u);
    }

    public static string strPSPRFKolizjaOdlegloscMijania
    {
      get => LangUtils.GetTextIdToDisplay(6420) + ResourceTextAccess.Instance.GetString(6420u);
    }

    public static string sKolizjaNad => LangUtils.GetTextIdToDisplay(6463) + ResourceTextAccess.Instance.GetString(6463u);

    public static string sKolizjaPod => LangUtils.GetTextIdToDisplay(6464) + ResourceTextAccess.Instance.GetString(6464u);

    public static string strWypelNETLong => LangUtils.GetTextIdToDisplay(13137) + ResourceTextAccess.Instance.GetString(13137u);

    public static string strSumaStrumieniSciekow => LangUtils.GetTextIdToDisplay(34292) + ResourceTextAccess.Instance.GetString(34292u);

    public static string strPSPRFRzednaDnaPoczatku => LangUtils.GetTextIdToDisplay(6413) + ResourceTextAccess.Instance.GetString(6413u);

    public static string strPSPRFRzednaDnaKonca => LangUtils.GetTextIdToDisplay(6414) + ResourceTextAccess.Instance.GetString(6414u);

    /// <summary>
    /// 34298, 34315 and 34317 are not adjacent, unlike most pairs here, and 34316 is not used by
    /// this class.
    /// </summary>
    public static string strOporLiniowyColumnName
    {
      get => LangUtils.GetTextIdToDisplay(34298) + ResourceTextAccess.Instance.GetString(34298u);
    }

    public static string KolizjaOdcinkowSieci
    {
      get => LangUtils.GetTextIdToDisplay(34315) + ResourceTextAccess.Instance.GetString(34315u);
    }

    public static string OdlegloscKolizjiOdcinkow
    {
      get => LangUtils.GetTextIdToDisplay(34317) + ResourceTextAccess.Instance.GetString(34317u);
    }

    public static string strPSPRFRzednaOsiPoczatku => LangUtils.GetTextIdToDisplay(6404) + ResourceTextAccess.Instance.GetString(6404u);

    public static string strPSPRFRzednaOsiKonca => LangUtils.GetTextIdToDisplay(6405) + ResourceTextAccess.Instance.GetString(6405u);

    /// <summary>
    /// rsOporHydraulicznyLiniowy (5856) and strOporLiniowyColumnName (34298) read different ids, so
    /// changing the text of one leaves the other as it was.
    /// </summary>
    public static string rsOporHydraulicznyLiniowy => LangUtils.GetTextIdToDisplay(5856) + ResourceTextAccess.Instance.GetString(5856u);

    /// <summary>
    /// The three RodzajSieciKAN variants take 34346 to 34348, and the plain RodzajSieciKAN entry
    /// follows them at 34349.
    /// </summary>
    public static string RodzajSieciKANSanitarna
    {
      get => LangUtils.GetTextIdToDisplay(34346) + ResourceTextAccess.Instance.GetString(34346u);
    }

    public static string RodzajSieciKANDeszczowa
    {
      get => LangUtils.GetTextIdToDisplay(34347) + ResourceTextAccess.Instance.GetString(34347u);
    }

    public static string RodzajSieciKANOgolnosplawna
    {
      get => LangUtils.GetTextIdToDisplay(34348) + ResourceTextAccess.Instance.GetString(34348u);
    }

    public static string RodzajSieciKAN => LangUtils.GetTextIdToDisplay(34349) + ResourceTextAccess.Instance.GetString(34349u);

    public static string strNatezeniePrzeplWodyLong
    {
      get => LangUtils.GetTextIdToDisplay(34353) + ResourceTextAccess.Instance.GetString(34353u);
    }

    /// <summary>
    /// This block uses 6430 to 6435, but sCisnieniePrzedOdbiornikiemKryt (6435) is declared before
    /// sCienienieHydrostatyczne (6434).
    /// </summary>
    public static string sCienienieDyspozycyjne => LangUtils.GetTextIdToDisplay(6430) + ResourceTextAccess.Instance.GetString(6430u);

    public static string sOdbiornikKrytycznyNET => LangUtils.GetTextIdToDisplay(6431) + ResourceTextAccess.Instance.GetString(6431u);

    public static string sDlTrasyDoOdbKryt => LangUtils.GetTextIdToDisplay(6432) + ResourceTextAccess.Instance.GetString(6432u);

    public static string sSpadekCienieniaNaTrasieKrytycznej => LangUtils.GetTextIdToDisplay(6433) + ResourceTextAccess.Instance.GetString(6433u);

    public static string sCisnieniePrzedOdbiornikiemKryt => LangUtils.GetTextIdToDisplay(6435) + ResourceTextAccess.Instance.GetString(6435u);

    public static string sCienienieHydrostatyczne => LangUtils.GetTextIdToDisplay(6434) + ResourceTextAccess.Instance.GetString(6434u);

    /// <summary>
    /// Not an alias of sDlTrasyDoOdbKryt: it reads id 4967 instead of 6432, so the two can show
    /// different text.
    /// </summary>
    public static string sDlugoscTrasyDoOdbKryt
    {
      get => LangUtils.GetTextIdToDisplay(4967) + ResourceTextAccess.Instance.GetString(4967u);
    }

    /// <summary>
    /// 11719 stands alone, outside the 6430 to 6435 block declared just above it.
    /// </summary>
    public static string sCisnienieDyspZr => LangUtils.GetTextIdToDisplay(11719) + ResourceTextAccess.Instance.GetString(11719u);

    /// <summary>
    /// RodzajInnejSieci and its three variants run consecutively from 34685 to 34688, with the
    /// general entry first.
    /// </summary>
    public static string RodzajInnejSieci => LangUtils.GetTextIdToDisplay(34685) + ResourceTextAccess.Instance.GetString(34685u);

    public static string RodzajInnejSieciInnyRurociag
    {
      get => LangUtils.GetTextIdToDisplay(34686) + ResourceTextAccess.Instance.GetString(34686u);
    }

    public static string RodzajInnejSieciKabelTelekomunikacyjny
    {
      get => LangUtils.GetTextIdToDisplay(34687) + ResourceTextAccess.Instance.GetString(34687u);
    }

    public static string RodzajInnejSieciKabelEnergetyczny
    {
      get => LangUtils.GetTextIdToDisplay(34688) + ResourceTextAccess.Instance.GetString(34688u);
    }

    /// <summary>
    /// The eight rp entries rise by one in declaration order from 34726 to 34733, so any of their
    /// ids can be checked by counting from the first.
    /// </summary>
    public static string rpHydrantProfil => LangUtils.GetTextIdToDisplay(34726) + ResourceTextAccess.Instance.GetString(34726u);

    public static string rpOdcinekSieciProfil => LangUtils.GetTextIdToDisplay(34727) + ResourceTextAccess.Instance.GetString(34727u);

    public static string rpStudzienkaWodomierzowaProfil
    {
      get => LangUtils.GetTextIdToDisplay(34728) + ResourceTextAccess.Instance.GetString(34728u);
    }

    public static string rpWezelProfil => LangUtils.GetTextIdToDisplay(34729) + ResourceTextAccess.Instance.GetString(34729u);

    public static string rpKanalizacjaSanitarnaProfil
    {
      get => LangUtils.GetTextIdToDisplay(34730) + ResourceTextAccess.Instance.GetString(34730u);
    }

    public static string rpKanalizacjaDeszczowaProfil
    {
      get => LangUtils.GetTextIdToDisplay(34731) + ResourceTextAccess.Instance.GetString(34731u);
    }

    public static string rpKanalizacjaOgolnosplawnaProfil
    {
      get => LangUtils.GetTextIdToDisplay(34732) + ResourceTextAccess.Instance.GetString(34732u);
    }

    public static string rpStudzienkaKanalizacyjnaProfil
    {
      get => LangUtils.GetTextIdToDisplay(34733) + ResourceTextAccess.Instance.GetString(34733u);
    }

    /// <summary>
    /// Uses 34747, far from the Kan and Wod variants at 10484 and 10487; it is a separate entry,
    /// not derived from either.
    /// </summary>
    public static string iNamePrfPoczatekProfilu
    {
      get => LangUtils.GetTextIdToDisplay(34747) + ResourceTextAccess.Instance.GetString(34747u);
    }
  }
}
