/*
 * Maps read-only string properties onto numbered lookups. StrAccess holds only public static
 * string properties, each with a getter that passes one hard-coded integer key to
 * DelphiLangAccess.GetLNGString and returns the result unchanged. No property has a setter, no
 * field is declared, and nothing is cached, so every read triggers a new lookup and returns
 * whatever that call yields at that moment. The properties share no state and can be read in any
 * order. Callers depend on the property names, while the lookup depends only on the integer, so
 * changing a key changes the text behind a name without any compile error.
 */
namespace TalnoVo.Lang.OZC_CertyfikatyOrazSZE
{
  /// <summary>
  /// Stateless holder of the lookup properties; its keys are all distinct and cover 13753 to 13981
  /// except 13765, 13768 and 13781, plus 14034, 14035, 14052 and 14053. Before adding or
  /// renumbering a property, check this whole list for the key: reusing one gives two names the
  /// same text, and the compiler does not catch it. Declaration order does not follow key order
  /// everywhere, because some lower keys appear near the end of the class.
  /// </summary>
  public class StrAccess
  {
    /// <summary>
    /// Has the lowest key in the class and, unlike the pairs that follow, no strl-prefixed partner
    /// with a matching suffix. Its name also carries the boolid and EN segments, which set it apart
    /// from the CE_expid names below.
    /// </summary>
    public static string strsCE_boolidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50PaWyliczanaDlaStrefy {
      get {
         // Evaluated on every read of the property; a caller that needs a stable value across
         // several uses must store the returned string itself.
         return DelphiLangAccess.GetLNGString(13753);
      }
    }
    /// <summary>
    /// Starts the first strs/strl pair: two properties whose names differ only in that prefix. In
    /// every such pair in this class, the strs member reads the key one below its strl partner,
    /// here 13754 and 13755.
    /// </summary>
    public static string strsCE_expid_UP_CO_qel {
      get {
         return DelphiLangAccess.GetLNGString(13754);
      }
    }
    public static string strlCE_expid_UP_CO_qel {
      get {
         return DelphiLangAccess.GetLNGString(13755);
      }
    }
    /// <summary>
    /// Same pairing as the qel pair above, with Went in place of CO in the name; the keys continue
    /// the sequence at 13756 and 13757.
    /// </summary>
    public static string strsCE_expid_UP_Went_qel {
      get {
         return DelphiLangAccess.GetLNGString(13756);
      }
    }
    public static string strlCE_expid_UP_Went_qel {
      get {
         return DelphiLangAccess.GetLNGString(13757);
      }
    }
    /// <summary>
    /// The tel pairs repeat the qel pairs' CO-then-Went order on the next four keys, 13758 to
    /// 13761. The pattern is four names formed from CO or Went times qel or tel.
    /// </summary>
    public static string strsCE_expid_UP_CO_tel {
      get {
         return DelphiLangAccess.GetLNGString(13758);
      }
    }
    public static string strlCE_expid_UP_CO_tel {
      get {
         return DelphiLangAccess.GetLNGString(13759);
      }
    }
    public static string strsCE_expid_UP_Went_tel {
      get {
         return DelphiLangAccess.GetLNGString(13760);
      }
    }
    public static string strlCE_expid_UP_Went_tel {
      get {
         return DelphiLangAccess.GetLNGString(13761);
      }
    }
    /// <summary>
    /// Begins a run of names with the plain str prefix and no strs/strl split, so each of these
    /// stands alone rather than in a pair.
    /// </summary>
    public static string strOdcinkiInstalacjiCO {
      get {
         return DelphiLangAccess.GetLNGString(13762);
      }
    }
    public static string strZasobnikiCO {
      get {
         return DelphiLangAccess.GetLNGString(13763);
      }
    }
    public static string strDaneOgolneCO {
      get {
         return DelphiLangAccess.GetLNGString(13764);
      }
    }
    /// <summary>
    /// Reads 13766 right after 13764: no property in this class uses 13765. Keys do not have to be
    /// contiguous, so a new entry cannot be numbered by counting declarations.
    /// </summary>
    public static string strDaneOgolneWent {
      get {
         return DelphiLangAccess.GetLNGString(13766);
      }
    }
    /// <summary>
    /// 13767 is followed at the next property by 13769, which skips 13768 in the same way as the
    /// gap above.
    /// </summary>
    public static string strSystemyCO {
      get {
         return DelphiLangAccess.GetLNGString(13767);
      }
    }
    /// <summary>
    /// Three related names, a base one and its CO and Went variants, read the consecutive keys
    /// 13769, 13770 and 13771 in that order.
    /// </summary>
    public static string strDaneUrzadzenPomocniczych {
      get {
         return DelphiLangAccess.GetLNGString(13769);
      }
    }
    public static string strDaneUrzadzenPomocniczychCO {
      get {
         return DelphiLangAccess.GetLNGString(13770);
      }
    }
    public static string strDaneUrzadzenPomocniczychWent {
      get {
         return DelphiLangAccess.GetLNGString(13771);
      }
    }
    /// <summary>
    /// Breaks the strs-before-strl order: this strl name, with its WartoscDomyslna ending, comes
    /// first and takes 13772, ahead of the strs/strl pair for QintJedn at 13773 and 13774.
    /// </summary>
    public static string strlCE_expid_QintJednWartoscDomyslna {
      get {
         return DelphiLangAccess.GetLNGString(13772);
      }
    }
    public static string strsCE_expid_QintJedn {
      get {
         return DelphiLangAccess.GetLNGString(13773);
      }
    }
    public static string strlCE_expid_QintJedn {
      get {
         return DelphiLangAccess.GetLNGString(13774);
      }
    }
    /// <summary>
    /// Takes 13775 and has no strs partner; its name differs from the pair above only by the Def
    /// segment, so callers must pick between the two by exact spelling.
    /// </summary>
    public static string strlCE_expid_DefQintJedn {
      get {
         return DelphiLangAccess.GetLNGString(13775);
      }
    }
    /// <summary>
    /// Opens four strl_-prefixed names (13776 to 13779), each with an underscore after the prefix
    /// and none with a strs_ counterpart. The spellings are used as they stand, so call sites must
    /// match them exactly.
    /// </summary>
    public static string strl_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla {
      get {
         return DelphiLangAccess.GetLNGString(13776);
      }
    }
    public static string strl_SprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowym {
      get {
         return DelphiLangAccess.GetLNGString(13777);
      }
    }
    public static string strl_SprawnoscSystemyOdzyskiewaniaCiepla {
      get {
         return DelphiLangAccess.GetLNGString(13778);
      }
    }
    public static string strl_StopienRecyrkulacji {
      get {
         return DelphiLangAccess.GetLNGString(13779);
      }
    }
    /// <summary>
    /// The CO variant takes 13780 and the Went variant 13782, so 13781 is not read by any property
    /// here; this is the last of the three gaps in the main range.
    /// </summary>
    public static string strDomyslneUrzadzeniaPomocnicze_CO {
      get {
         return DelphiLangAccess.GetLNGString(13780);
      }
    }
    public static string strDomyslneUrzadzeniaPomocnicze_Went {
      get {
         return DelphiLangAccess.GetLNGString(13782);
      }
    }
    /// <summary>
    /// Eight properties on 13783 to 13790 alternate strs and strl. They cover the four CO/Went and
    /// qel/tel combinations in the order CO qel, CO tel, Went qel, Went tel, which differs from the
    /// order used by the block near the top of the class.
    /// </summary>
    public static string strsCE_expidISFOZCDaneOgolneCE_UP_CO_qel {
      get {
         return DelphiLangAccess.GetLNGString(13783);
      }
    }
    public static string strlCE_expidISFOZCDaneOgolneCE_UP_CO_qel {
      get {
         return DelphiLangAccess.GetLNGString(13784);
      }
    }
    public static string strsCE_expidISFOZCDaneOgolneCE_UP_CO_tel {
      get {
         return DelphiLangAccess.GetLNGString(13785);
      }
    }
    public static string strlCE_expidISFOZCDaneOgolneCE_UP_CO_tel {
      get {
         return DelphiLangAccess.GetLNGString(13786);
      }
    }
    public static string strsCE_expidISFOZCDaneOgolneCE_UP_Went_qel {
      get {
         return DelphiLangAccess.GetLNGString(13787);
      }
    }
    public static string strlCE_expidISFOZCDaneOgolneCE_UP_Went_qel {
      get {
         return DelphiLangAccess.GetLNGString(13788);
      }
    }
    public static string strsCE_expidISFOZCDaneOgolneCE_UP_Went_tel {
      get {
         return DelphiLangAccess.GetLNGString(13789);
      }
    }
    public static string strlCE_expidISFOZCDaneOgolneCE_UP_Went_tel {
      get {
         return DelphiLangAccess.GetLNGString(13790);
      }
    }
    /// <summary>
    /// Jumps from 13790 to 13797. Keys 13791 to 13796 are not unused: they belong to the
    /// NosnikEnergiiKoncowej pairs declared near the end of the class, so a search that only scans
    /// neighbouring lines would miss them.
    /// </summary>
    public static string strsCE_stridISFOZCDaneOgolneCE_CO_DomyslnySystem {
      get {
         return DelphiLangAccess.GetLNGString(13797);
      }
    }
    public static string strlCE_stridISFOZCDaneOgolneCE_CO_DomyslnySystem {
      get {
         return DelphiLangAccess.GetLNGString(13798);
      }
    }
    /// <summary>
    /// Uses boolid where the neighbouring pairs use expid or strid; the key is still one below the
    /// strl partner, 13799 and 13800.
    /// </summary>
    public static string strsCE_boolidISFOZCDaneOgolneCE_BudynekBezProbySzczelnosci {
      get {
         return DelphiLangAccess.GetLNGString(13799);
      }
    }
    public static string strlCE_boolidISFOZCDaneOgolneCE_BudynekBezProbySzczelnosci {
      get {
         return DelphiLangAccess.GetLNGString(13800);
      }
    }
    public static string strsCE_expidISFOZCDaneOgolneCE_Beta {
      get {
         return DelphiLangAccess.GetLNGString(13801);
      }
    }
    public static string strlCE_expidISFOZCDaneOgolneCE_Beta {
      get {
         return DelphiLangAccess.GetLNGString(13802);
      }
    }
    /// <summary>
    /// Ends this run of pairs at 13804; the next three properties return to the plain str prefix
    /// without pairing.
    /// </summary>
    public static string strsCE_expidISFOZCDaneOgolneCE_WspolZacienieniaBudynku {
      get {
         return DelphiLangAccess.GetLNGString(13803);
      }
    }
    public static string strlCE_expidISFOZCDaneOgolneCE_WspolZacienieniaBudynku {
      get {
         return DelphiLangAccess.GetLNGString(13804);
      }
    }
    /// <summary>
    /// Three names that share a prefix and differ only in their final word read 13805, 13806 and
    /// 13807 in declaration order.
    /// </summary>
    public static string strCEWeWszystkichPomieszczeniachBudynku {
      get {
         return DelphiLangAccess.GetLNGString(13805);
      }
    }
    public static string strCEWeWszystkichPomieszczeniachMieszkania {
      get {
         return DelphiLangAccess.GetLNGString(13806);
      }
    }
    public static string strCEWeWszystkichPomieszczeniachStrefy {
      get {
         return DelphiLangAccess.GetLNGString(13807);
      }
    }
    /// <summary>
    /// Caption/Hint pairs: in both pairs here the Caption name takes the lower key and the Hint
    /// name the next one (13808/13809 and 13810/13811).
    /// </summary>
    public static string strButton_CE_KonwertujTypyPomieszczenCaption {
      get {
         return DelphiLangAccess.GetLNGString(13808);
      }
    }
    public static string strButton_CE_KonwertujTypyPomieszczenHint {
      get {
         return DelphiLangAccess.GetLNGString(13809);
      }
    }
    public static string strButton_CE_PrzyjmijVexVsuWPomieszczeniachCaption {
      get {
         return DelphiLangAccess.GetLNGString(13810);
      }
    }
    public static string strButton_CE_PrzyjmijVexVsuWPomieszczeniachHint {
      get {
         return DelphiLangAccess.GetLNGString(13811);
      }
    }
    /// <summary>
    /// CO and Went variants on 13812 and 13813, named without the Domyslne part used by the similar
    /// pair at 13780 and 13782; the two pairs are distinct properties with distinct keys.
    /// </summary>
    public static string strUrzadzeniaPomocnicze_CO {
      get {
         return DelphiLangAccess.GetLNGString(13812);
      }
    }
    public static string strUrzadzeniaPomocnicze_Went {
      get {
         return DelphiLangAccess.GetLNGString(13813);
      }
    }
    /// <summary>
    /// Resumes at 13818 after 13813. Keys 13814 to 13817 are read by the
    /// StrefaTemperaturowaCE_UP_*_NosnikEnergiiKoncowej pairs near the end of the class.
    /// </summary>
    public static string strsCE_expidISFStrefaTemperaturowaCE_UP_CO_qel {
      get {
         return DelphiLangAccess.GetLNGString(13818);
      }
    }
    public static string strlCE_expidISFStrefaTemperaturowaCE_UP_CO_qel {
      get {
         return DelphiLangAccess.GetLNGString(13819);
      }
    }
    /// <summary>
    /// This pair is spelled strs_/strl_ with no CE segment, unlike the qel pair above it and the
    /// Went qel pair below. The names are used exactly as declared; renaming one to match its
    /// neighbours would break every caller that uses the current spelling.
    /// </summary>
    public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_tel {
      get {
         return DelphiLangAccess.GetLNGString(13820);
      }
    }
    public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_tel {
      get {
         return DelphiLangAccess.GetLNGString(13821);
      }
    }
    public static string strsCE_expidISFStrefaTemperaturowaCE_UP_Went_qel {
      get {
         return DelphiLangAccess.GetLNGString(13822);
      }
    }
    public static string strlCE_expidISFStrefaTemperaturowaCE_UP_Went_qel {
      get {
         return DelphiLangAccess.GetLNGString(13823);
      }
    }
    /// <summary>
    /// The Went tel pair keeps the same shortened strs_/strl_ spelling as the CO tel pair, on keys
    /// 13824 and 13825.
    /// </summary>
    public static string strs_expidISFStrefaTemperaturowaCE_UP_Went_tel {
      get {
         return DelphiLangAccess.GetLNGString(13824);
      }
    }
    public static string strl_expidISFStrefaTemperaturowaCE_UP_Went_tel {
      get {
         return DelphiLangAccess.GetLNGString(13825);
      }
    }
    /// <summary>
    /// Two boolid pairs on 13826 to 13829 whose names differ only in the part between ISF and
    /// CEZyskCiepla.
    /// </summary>
    public static string strsCE_boolidISFOdcinekInstalacjiCEZyskCiepla {
      get {
         return DelphiLangAccess.GetLNGString(13826);
      }
    }
    public static string strlCE_boolidISFOdcinekInstalacjiCEZyskCiepla {
      get {
         return DelphiLangAccess.GetLNGString(13827);
      }
    }
    public static string strsCE_boolidISFZasobnikCEZyskCiepla {
      get {
         return DelphiLangAccess.GetLNGString(13828);
      }
    }
    public static string strlCE_boolidISFZasobnikCEZyskCiepla {
      get {
         return DelphiLangAccess.GetLNGString(13829);
      }
    }
    /// <summary>
    /// Continues at 13832. Keys 13830 and 13831 go to the
    /// MieszkanieCE_UP_Went_NosnikEnergiiKoncowej pair declared later, which completes the
    /// MieszkanieCE set out of declaration order.
    /// </summary>
    public static string strsCE_expidISFMieszkanieCE_UP_Went_qel {
      get {
         return DelphiLangAccess.GetLNGString(13832);
      }
    }
    public static string strlCE_expidISFMieszkanieCE_UP_Went_qel {
      get {
         return DelphiLangAccess.GetLNGString(13833);
      }
    }
    public static string strsCE_expidISFMieszkanieCE_UP_Went_tel {
      get {
         return DelphiLangAccess.GetLNGString(13834);
      }
    }
    public static string strlCE_expidISFMieszkanieCE_UP_Went_tel {
      get {
         return DelphiLangAccess.GetLNGString(13835);
      }
    }
    /// <summary>
    /// Has the same name ending as the OZCDaneOgolneCE pair at 13799/13800 but a different middle
    /// segment and different keys; the two are not interchangeable.
    /// </summary>
    public static string strsCE_boolidISFMieszkanieCE_BudynekBezProbySzczelnosci {
      get {
         return DelphiLangAccess.GetLNGString(13836);
      }
    }
    public static string strlCE_boolidISFMieszkanieCE_BudynekBezProbySzczelnosci {
      get {
         return DelphiLangAccess.GetLNGString(13837);
      }
    }
    /// <summary>
    /// The only enumid pair in this part of the class, on 13838 and 13839; the remaining enumid
    /// pairs are grouped near the end.
    /// </summary>
    public static string strsCE_enumidISFMieszkanieCE_RodzajBudynku {
      get {
         return DelphiLangAccess.GetLNGString(13838);
      }
    }
    public static string strlCE_enumidISFMieszkanieCE_RodzajBudynku {
      get {
         return DelphiLangAccess.GetLNGString(13839);
      }
    }
    public static string strsCE_expidISFMieszkanieCE_Beta {
      get {
         return DelphiLangAccess.GetLNGString(13840);
      }
    }
    public static string strlCE_expidISFMieszkanieCE_Beta {
      get {
         return DelphiLangAccess.GetLNGString(13841);
      }
    }
    /// <summary>
    /// Four consecutive pairs, Vf, Vinf, Vx and VxPrim, take 13842 to 13849 in declaration order.
    /// VxPrim differs from Vx only by its suffix, so the two must not be swapped at call sites.
    /// </summary>
    public static string strsCE_expidISFMieszkanieCE_Vf {
      get {
         return DelphiLangAccess.GetLNGString(13842);
      }
    }
    public static string strlCE_expidISFMieszkanieCE_Vf {
      get {
         return DelphiLangAccess.GetLNGString(13843);
      }
    }
    public static string strsCE_expidISFMieszkanieCE_Vinf {
      get {
         return DelphiLangAccess.GetLNGString(13844);
      }
    }
    public static string strlCE_expidISFMieszkanieCE_Vinf {
      get {
         return DelphiLangAccess.GetLNGString(13845);
      }
    }
    public static string strsCE_expidISFMieszkanieCE_Vx {
      get {
         return DelphiLangAccess.GetLNGString(13846);
      }
    }
    public static string strlCE_expidISFMieszkanieCE_Vx {
      get {
         return DelphiLangAccess.GetLNGString(13847);
      }
    }
    public static string strsCE_expidISFMieszkanieCE_VxPrim {
      get {
         return DelphiLangAccess.GetLNGString(13848);
      }
    }
    public static string strlCE_expidISFMieszkanieCE_VxPrim {
      get {
         return DelphiLangAccess.GetLNGString(13849);
      }
    }
    /// <summary>
    /// Starts at 13852; the SystemGrzewczyCE NosnikEnergiiKoncowej pair that fills 13850 and 13851
    /// is declared near the end of the class. EtaHtot, EtaHsys and fH follow on 13852 to 13857.
    /// </summary>
    public static string strsCE_expidISFSystemGrzewczyCEEtaHtot {
      get {
         return DelphiLangAccess.GetLNGString(13852);
      }
    }
    public static string strlCE_expidISFSystemGrzewczyCEEtaHtot {
      get {
         return DelphiLangAccess.GetLNGString(13853);
      }
    }
    public static string strsCE_expidISFSystemGrzewczyCEEtaHsys {
      get {
         return DelphiLangAccess.GetLNGString(13854);
      }
    }
    public static string strlCE_expidISFSystemGrzewczyCEEtaHsys {
      get {
         return DelphiLangAccess.GetLNGString(13855);
      }
    }
    public static string strsCE_expidISFSystemGrzewczyCEfH {
      get {
         return DelphiLangAccess.GetLNGString(13856);
      }
    }
    public static string strlCE_expidISFSystemGrzewczyCEfH {
      get {
         return DelphiLangAccess.GetLNGString(13857);
      }
    }
    /// <summary>
    /// The name omits the CE segment found between ISF and the rest of the neighbouring names, yet
    /// it takes the next key in sequence, 13858/13859.
    /// </summary>
    public static string strsCE_expidISFPomNue {
      get {
         return DelphiLangAccess.GetLNGString(13858);
      }
    }
    public static string strlCE_expidISFPomNue {
      get {
         return DelphiLangAccess.GetLNGString(13859);
      }
    }
    /// <summary>
    /// Pomieszczenie pairs run from 13860 to 13871 in declaration order: one enumid, one boolid,
    /// then four expid pairs.
    /// </summary>
    public static string strsCE_enumidISFPomieszczenieCE_TypPomieszczenia {
      get {
         return DelphiLangAccess.GetLNGString(13860);
      }
    }
    public static string strlCE_enumidISFPomieszczenieCE_TypPomieszczenia {
      get {
         return DelphiLangAccess.GetLNGString(13861);
      }
    }
    public static string strsCE_boolidISFPomieszczenieCE_DozwolonePalenie {
      get {
         return DelphiLangAccess.GetLNGString(13862);
      }
    }
    public static string strlCE_boolidISFPomieszczenieCE_DozwolonePalenie {
      get {
         return DelphiLangAccess.GetLNGString(13863);
      }
    }
    public static string strsCE_expidISFPomieszczenieCE_LiczbaOsob {
      get {
         return DelphiLangAccess.GetLNGString(13864);
      }
    }
    public static string strlCE_expidISFPomieszczenieCE_LiczbaOsob {
      get {
         return DelphiLangAccess.GetLNGString(13865);
      }
    }
    /// <summary>
    /// The suffix here is the single letter n; the name is used as it stands.
    /// </summary>
    public static string strsCE_expidISFPomieszczenieCE_n {
      get {
         return DelphiLangAccess.GetLNGString(13866);
      }
    }
    public static string strlCE_expidISFPomieszczenieCE_n {
      get {
         return DelphiLangAccess.GetLNGString(13867);
      }
    }
    public static string strsCE_expidISFPomieszczenieCE_Vmin_os {
      get {
         return DelphiLangAccess.GetLNGString(13868);
      }
    }
    public static string strlCE_expidISFPomieszczenieCE_Vmin_os {
      get {
         return DelphiLangAccess.GetLNGString(13869);
      }
    }
    public static string strsCE_expidISFPomieszczenieCE_Vo {
      get {
         return DelphiLangAccess.GetLNGString(13870);
      }
    }
    public static string strlCE_expidISFPomieszczenieCE_Vo {
      get {
         return DelphiLangAccess.GetLNGString(13871);
      }
    }
    /// <summary>
    /// A single unpaired name on 13872 between two blocks of pairs; the key sequence does not skip
    /// around it.
    /// </summary>
    public static string strTypPomieszczeniaSCPrzyWlaczonychCE {
      get {
         return DelphiLangAccess.GetLNGString(13872);
      }
    }
    /// <summary>
    /// The KonstrukcjaPrzegrody pairs (13873 to 13876) and the Przegroda pairs (13877 to 13880)
    /// have similar endings but different keys, so each name yields its own lookup.
    /// </summary>
    public static string strsCE_expidISFKonstrukcjaPrzegrodyProcentUdzialuSzyby {
      get {
         return DelphiLangAccess.GetLNGString(13873);
      }
    }
    public static string strlCE_expidISFKonstrukcjaPrzegrodyProcentUdzialuSzyby {
      get {
         return DelphiLangAccess.GetLNGString(13874);
      }
    }
    public static string strsCE_expidISFKonstrukcjaPrzegrodyWspPrzepEnergiPrzezSzybe {
      get {
         return DelphiLangAccess.GetLNGString(13875);
      }
    }
    public static string strlCE_expidISFKonstrukcjaPrzegrodyWspPrzepEnergiPrzezSzybe {
      get {
         return DelphiLangAccess.GetLNGString(13876);
      }
    }
    public static string strsCE_expidISFPrzegrodaSZE_ProcentUdzialuSzyby {
      get {
         return DelphiLangAccess.GetLNGString(13877);
      }
    }
    public static string strlCE_expidISFPrzegrodaSZE_ProcentUdzialuSzyby {
      get {
         return DelphiLangAccess.GetLNGString(13878);
      }
    }
    public static string strsCE_expidISFPrzegrodaWspPrzepEnergiPrzezSzybe {
      get {
         return DelphiLangAccess.GetLNGString(13879);
      }
    }
    public static string strlCE_expidISFPrzegrodaWspPrzepEnergiPrzezSzybe {
      get {
         return DelphiLangAccess.GetLNGString(13880);
      }
    }
    /// <summary>
    /// The last expid pair of this run, on 13881 and 13882; the next block changes naming scheme
    /// entirely.
    /// </summary>
    public static string strsCE_expidISFPrzegrodaSZE_NachylenieDoPoziomu {
      get {
         return DelphiLangAccess.GetLNGString(13881);
      }
    }
    public static string strlCE_expidISFPrzegrodaSZE_NachylenieDoPoziomu {
      get {
         return DelphiLangAccess.GetLNGString(13882);
      }
    }
    /// <summary>
    /// Starts a list in which each item has a full-name property followed by a Short-suffixed
    /// property on the next key, here 13883 then 13884. The whole list runs without gaps to 13916.
    /// </summary>
    public static string strCENosnikEnergiiKoncowejOlejOpalowy {
      get {
         return DelphiLangAccess.GetLNGString(13883);
      }
    }
    public static string strCENosnikEnergiiKoncowejOlejOpalowyShort {
      get {
         return DelphiLangAccess.GetLNGString(13884);
      }
    }
    public static string strCENosnikEnergiiKoncowejGazZiemny {
      get {
         return DelphiLangAccess.GetLNGString(13885);
      }
    }
    public static string strCENosnikEnergiiKoncowejGazZiemnyShort {
      get {
         return DelphiLangAccess.GetLNGString(13886);
      }
    }
    public static string strCENosnikEnergiiKoncowejGazPlynny {
      get {
         return DelphiLangAccess.GetLNGString(13887);
      }
    }
    public static string strCENosnikEnergiiKoncowejGazPlynnyShort {
      get {
         return DelphiLangAccess.GetLNGString(13888);
      }
    }
    public static string strCENosnikEnergiiKoncowejWegielKamienny {
      get {
         return DelphiLangAccess.GetLNGString(13889);
      }
    }
    public static string strCENosnikEnergiiKoncowejWegielKamiennyShort {
      get {
         return DelphiLangAccess.GetLNGString(13890);
      }
    }
    public static string strCENosnikEnergiiKoncowejWegielBrunatny {
      get {
         return DelphiLangAccess.GetLNGString(13891);
      }
    }
    public static string strCENosnikEnergiiKoncowejWegielBrunatnyShort {
      get {
         return DelphiLangAccess.GetLNGString(13892);
      }
    }
    public static string strCENosnikEnergiiKoncowejBiomasa {
      get {
         return DelphiLangAccess.GetLNGString(13893);
      }
    }
    public static string strCENosnikEnergiiKoncowejBiomasaShort {
      get {
         return DelphiLangAccess.GetLNGString(13894);
      }
    }
    public static string strCENosnikEnergiiKoncowejKolektorSlonecznyTermiczny {
      get {
         return DelphiLangAccess.GetLNGString(13895);
      }
    }
    public static string strCENosnikEnergiiKoncowejKolektorSlonecznyTermicznyShort {
      get {
         return DelphiLangAccess.GetLNGString(13896);
      }
    }
    public static string strCENosnikEnergiiKoncowejCieploZKogeneracjiNieodnawialna {
      get {
         return DelphiLangAccess.GetLNGString(13897);
      }
    }
    public static string strCENosnikEnergiiKoncowejCieploZKogeneracjiNieodnawialnaShort {
      get {
         return DelphiLangAccess.GetLNGString(13898);
      }
    }
    /// <summary>
    /// Some items also have a LongPostfix property on the key after Short, giving three consecutive
    /// keys, here 13897, 13898 and 13899. Only the items declared with that suffix have it; a
    /// caller that needs it for another item has no property to read.
    /// </summary>
    public static string strCENosnikEnergiiKoncowejCieploZKogeneracjiNieodnawialnaLongPostfix {
      get {
         return DelphiLangAccess.GetLNGString(13899);
      }
    }
    public static string strCENosnikEnergiiKoncowejCieploZKogeneracjiOdnawialna {
      get {
         return DelphiLangAccess.GetLNGString(13900);
      }
    }
    public static string strCENosnikEnergiiKoncowejCieploZKogeneracjiOdnawialnaShort {
      get {
         return DelphiLangAccess.GetLNGString(13901);
      }
    }
    public static string strCENosnikEnergiiKoncowejCieploZKogeneracjiOdnawialnaLongPostfix {
      get {
         return DelphiLangAccess.GetLNGString(13902);
      }
    }
    /// <summary>
    /// The items from here to 13908 have only the full name and Short forms, so each adds two keys,
    /// not three.
    /// </summary>
    public static string strCENosnikEnergiiKoncowejCieploZCieplowniWeglowej {
      get {
         return DelphiLangAccess.GetLNGString(13903);
      }
    }
    public static string strCENosnikEnergiiKoncowejCieploZCieplowniWeglowejShort {
      get {
         return DelphiLangAccess.GetLNGString(13904);
      }
    }
    public static string strCENosnikEnergiiKoncowejCieploZCieplowniGazowejLubOlejowej {
      get {
         return DelphiLangAccess.GetLNGString(13905);
      }
    }
    public static string strCENosnikEnergiiKoncowejCieploZCieplowniGazowejLubOlejowejShort {
      get {
         return DelphiLangAccess.GetLNGString(13906);
      }
    }
    public static string strCENosnikEnergiiKoncowejCieploZCieplowniNaBiomase {
      get {
         return DelphiLangAccess.GetLNGString(13907);
      }
    }
    public static string strCENosnikEnergiiKoncowejCieploZCieplowniNaBiomaseShort {
      get {
         return DelphiLangAccess.GetLNGString(13908);
      }
    }
    /// <summary>
    /// The two EnergiaElektryczna items each use three keys, full name, Short and LongPostfix, so
    /// this group spans 13909 to 13914.
    /// </summary>
    public static string strCENosnikEnergiiKoncowejEnergiaElektrycznaProdukcjaMieszana {
      get {
         return DelphiLangAccess.GetLNGString(13909);
      }
    }
    public static string strCENosnikEnergiiKoncowejEnergiaElektrycznaProdukcjaMieszanaShort {
      get {
         return DelphiLangAccess.GetLNGString(13910);
      }
    }
    public static string strCENosnikEnergiiKoncowejEnergiaElektrycznaProdukcjaMieszanaLongPostfix {
      get {
         return DelphiLangAccess.GetLNGString(13911);
      }
    }
    public static string strCENosnikEnergiiKoncowejEnergiaElektrycznaSystemyPV {
      get {
         return DelphiLangAccess.GetLNGString(13912);
      }
    }
    public static string strCENosnikEnergiiKoncowejEnergiaElektrycznaSystemyPVShort {
      get {
         return DelphiLangAccess.GetLNGString(13913);
      }
    }
    public static string strCENosnikEnergiiKoncowejEnergiaElektrycznaSystemyPVLongPostfix {
      get {
         return DelphiLangAccess.GetLNGString(13914);
      }
    }
    /// <summary>
    /// The last item of the list uses two keys, 13915 and 13916, with no LongPostfix.
    /// </summary>
    public static string strCENosnikEnergiiKoncowejInny {
      get {
         return DelphiLangAccess.GetLNGString(13915);
      }
    }
    public static string strCENosnikEnergiiKoncowejInnyShort {
      get {
         return DelphiLangAccess.GetLNGString(13916);
      }
    }
    /// <summary>
    /// Three unsuffixed properties on 13917 to 13919; the third name drops the Budynku segment the
    /// first two share.
    /// </summary>
    public static string strCE_RodzajBudynkuMieszkalny {
      get {
         return DelphiLangAccess.GetLNGString(13917);
      }
    }
    public static string strCE_RodzajBudynkuZamieszkaniaZbiorowego {
      get {
         return DelphiLangAccess.GetLNGString(13918);
      }
    }
    public static string strCE_RodzajUzytecznosciPublicznej {
      get {
         return DelphiLangAccess.GetLNGString(13919);
      }
    }
    /// <summary>
    /// Starts a list of room-type names on 13920 to 13960. Some entries are followed by a
    /// LongPostfix property on the next key; the rest stand alone, so the key step between entries
    /// is either one or two.
    /// </summary>
    public static string strCE_TypPomieszczeniaCEIndywidualny {
      get {
         return DelphiLangAccess.GetLNGString(13920);
      }
    }
    public static string strCE_TypPomieszczeniaCEIndywidualnyLongPostfix {
      get {
         return DelphiLangAccess.GetLNGString(13921);
      }
    }
    public static string strCE_TypPomieszczeniaCE_PokojMieszk {
      get {
         return DelphiLangAccess.GetLNGString(13922);
      }
    }
    public static string strCE_TypPomieszczeniaCE_PokojMieszkOddzielony2Drzwi {
      get {
         return DelphiLangAccess.GetLNGString(13923);
      }
    }
    public static string strCE_TypPomieszczeniaCE_PokojMieszkOddzielony2DrzwiLongPostfix {
      get {
         return DelphiLangAccess.GetLNGString(13924);
      }
    }
    public static string strCE_TypPomieszczeniaCE_PokojMieszkWyzszyPoziom {
      get {
         return DelphiLangAccess.GetLNGString(13925);
      }
    }
    public static string strCE_TypPomieszczeniaCE_PokojMieszkWyzszyPoziomLongPostfix {
      get {
         return DelphiLangAccess.GetLNGString(13926);
      }
    }
    public static string strCE_TypPomieszczeniaCE_Sypialnia {
      get {
         return DelphiLangAccess.GetLNGString(13927);
      }
    }
    public static string strCE_TypPomieszczeniaCE_Lazienka {
      get {
         return DelphiLangAccess.GetLNGString(13928);
      }
    }
    public static string strCE_TypPomieszczeniaCE_WC {
      get {
         return DelphiLangAccess.GetLNGString(13929);
      }
    }
    public static string strCE_TypPomieszczeniaCE_Przedpokoj {
      get {
         return DelphiLangAccess.GetLNGString(13930);
      }
    }
    /// <summary>
    /// Each of the five Kuchnia entries here has its own LongPostfix on the following key, so these
    /// entries fill 13931 to 13940 in pairs.
    /// </summary>
    public static string strCE_TypPomieszczeniaCE_KuchniaZOknemZewnIKuchenkaGazLubWegl {
      get {
         return DelphiLangAccess.GetLNGString(13931);
      }
    }
    public static string strCE_TypPomieszczeniaCE_KuchniaZOknemZewnIKuchenkaGazLubWeglLongPostfix {
      get {
         return DelphiLangAccess.GetLNGString(13932);
      }
    }
    public static string strCE_TypPomieszczeniaCE_KuchniaZOknemZewnIKuchenkaElektrDo3osob {
      get {
         return DelphiLangAccess.GetLNGString(13933);
      }
    }
    public static string strCE_TypPomieszczeniaCE_KuchniaZOknemZewnIKuchenkaElektrDo3osobLongPostfix {
      get {
         return DelphiLangAccess.GetLNGString(13934);
      }
    }
    public static string strCE_TypPomieszczeniaCE_KuchniaZOknemZewnIKuchenkaElektrPowyzej3osob {
      get {
         return DelphiLangAccess.GetLNGString(13935);
      }
    }
    public static string strCE_TypPomieszczeniaCE_KuchniaZOknemZewnIKuchenkaElektrPowyzej3osobLongPostfix {
      get {
         return DelphiLangAccess.GetLNGString(13936);
      }
    }
    public static string strCE_TypPomieszczeniaCE_KuchniaBezOknaZewnIKuchenkaElektr {
      get {
         return DelphiLangAccess.GetLNGString(13937);
      }
    }
    public static string strCE_TypPomieszczeniaCE_KuchniaBezOknaZewnIKuchenkaElektrLongPostfix {
      get {
         return DelphiLangAccess.GetLNGString(13938);
      }
    }
    public static string strCE_TypPomieszczeniaCE_KuchniaBezOknaZewnIKuchenkaGaz {
      get {
         return DelphiLangAccess.GetLNGString(13939);
      }
    }
    public static string strCE_TypPomieszczeniaCE_KuchniaBezOknaZewnIKuchenkaGazLongPostfix {
      get {
         return DelphiLangAccess.GetLNGString(13940);
      }
    }
    /// <summary>
    /// From here to 13950, the entries without LongPostfix take one key each, so the keys advance
    /// by one per property.
    /// </summary>
    public static string strCE_TypPomieszczeniaCE_PomocniczePomBezokienne {
      get {
         return DelphiLangAccess.GetLNGString(13941);
      }
    }
    public static string strCE_TypPomieszczeniaCE_Piwnica {
      get {
         return DelphiLangAccess.GetLNGString(13942);
      }
    }
    public static string strCE_TypPomieszczeniaCE_KlatkaSchodowa {
      get {
         return DelphiLangAccess.GetLNGString(13943);
      }
    }
    public static string strCE_TypPomieszczeniaCE_ZsypSmieci {
      get {
         return DelphiLangAccess.GetLNGString(13944);
      }
    }
    public static string strCE_TypPomieszczeniaCE_PralniaDomowa {
      get {
         return DelphiLangAccess.GetLNGString(13945);
      }
    }
    public static string strCE_TypPomieszczeniaCE_SuszarniaBielizny {
      get {
         return DelphiLangAccess.GetLNGString(13946);
      }
    }
    public static string strCE_TypPomieszczeniaCE_Inne {
      get {
         return DelphiLangAccess.GetLNGString(13947);
      }
    }
    public static string strCE_TypPomieszczeniaCE_PokojZbiorPrzebywaniaLudzi {
      get {
         return DelphiLangAccess.GetLNGString(13948);
      }
    }
    public static string strCE_TypPomieszczeniaCE_PomKlimatyzowane {
      get {
         return DelphiLangAccess.GetLNGString(13949);
      }
    }
    public static string strCE_TypPomieszczeniaCE_PomKlimatyzowaneLongPostfix {
      get {
         return DelphiLangAccess.GetLNGString(13950);
      }
    }
    /// <summary>
    /// Ind-suffixed properties on 13951 to 13957 match some earlier entry names plus Ind, but each
    /// reads its own key, not the key of the unsuffixed entry.
    /// </summary>
    public static string strCE_TypPomieszczeniaCE_LazienkaInd {
      get {
         return DelphiLangAccess.GetLNGString(13951);
      }
    }
    public static string strCE_TypPomieszczeniaCE_WCInd {
      get {
         return DelphiLangAccess.GetLNGString(13952);
      }
    }
    public static string strCE_TypPomieszczeniaCE_KuchniaZOknemZewnIKuchenkaGazLubWeglInd {
      get {
         return DelphiLangAccess.GetLNGString(13953);
      }
    }
    public static string strCE_TypPomieszczeniaCE_KuchniaZOknemZewnIKuchenkaElektrDo3osobInd {
      get {
         return DelphiLangAccess.GetLNGString(13954);
      }
    }
    public static string strCE_TypPomieszczeniaCE_KuchniaZOknemZewnIKuchenkaElektrPowyzej3osobInd {
      get {
         return DelphiLangAccess.GetLNGString(13955);
      }
    }
    public static string strCE_TypPomieszczeniaCE_KuchniaBezOknaZewnIKuchenkaElektrInd {
      get {
         return DelphiLangAccess.GetLNGString(13956);
      }
    }
    public static string strCE_TypPomieszczeniaCE_KuchniaBezOknaZewnIKuchenkaGazInd {
      get {
         return DelphiLangAccess.GetLNGString(13957);
      }
    }
    /// <summary>
    /// The list ends with an unsuffixed entry on 13958 and then an entry with LongPostfix on
    /// 13959/13960.
    /// </summary>
    public static string strCE_TypPomieszczeniaCE_PomPrzeznaczoneDoStalegoICzasowegoPrzebywania {
      get {
         return DelphiLangAccess.GetLNGString(13958);
      }
    }
    public static string strCE_TypPomieszczeniaCE_PomPrzeznaczoneDoPrzebywaniaDzieci {
      get {
         return DelphiLangAccess.GetLNGString(13959);
      }
    }
    public static string strCE_TypPomieszczeniaCE_PomPrzeznaczoneDoPrzebywaniaDzieciLongPostfix {
      get {
         return DelphiLangAccess.GetLNGString(13960);
      }
    }
    /// <summary>
    /// Numbered items whose key equals 13960 plus the item number, for numbers 1 to 5: Item_3 reads
    /// 13960 + 3 = 13963. There is no Item_0, and adding Item_6 would need 13966, which the next
    /// block already reads.
    /// </summary>
    public static string strCE_Nue_DefVal_Item_1 {
      get {
         return DelphiLangAccess.GetLNGString(13961);
      }
    }
    public static string strCE_Nue_DefVal_Item_2 {
      get {
         return DelphiLangAccess.GetLNGString(13962);
      }
    }
    public static string strCE_Nue_DefVal_Item_3 {
      get {
         return DelphiLangAccess.GetLNGString(13963);
      }
    }
    public static string strCE_Nue_DefVal_Item_4 {
      get {
         return DelphiLangAccess.GetLNGString(13964);
      }
    }
    public static string strCE_Nue_DefVal_Item_5 {
      get {
         return DelphiLangAccess.GetLNGString(13965);
      }
    }
    /// <summary>
    /// This set spells the number without an underscore (Item1). Its key is 13965 plus the number
    /// for 1 to 6, so Item4 reads 13965 + 4 = 13969.
    /// </summary>
    public static string strCEWspPrzepEnergiPrzezSzybeDefVal_Item1 {
      get {
         return DelphiLangAccess.GetLNGString(13966);
      }
    }
    public static string strCEWspPrzepEnergiPrzezSzybeDefVal_Item2 {
      get {
         return DelphiLangAccess.GetLNGString(13967);
      }
    }
    public static string strCEWspPrzepEnergiPrzezSzybeDefVal_Item3 {
      get {
         return DelphiLangAccess.GetLNGString(13968);
      }
    }
    public static string strCEWspPrzepEnergiPrzezSzybeDefVal_Item4 {
      get {
         return DelphiLangAccess.GetLNGString(13969);
      }
    }
    public static string strCEWspPrzepEnergiPrzezSzybeDefVal_Item5 {
      get {
         return DelphiLangAccess.GetLNGString(13970);
      }
    }
    public static string strCEWspPrzepEnergiPrzezSzybeDefVal_Item6 {
      get {
         return DelphiLangAccess.GetLNGString(13971);
      }
    }
    /// <summary>
    /// Four items with key 13971 plus the number: Item2 reads 13971 + 2 = 13973.
    /// </summary>
    public static string strCE_WspolZacienieniaBudynkuDefVal_Item1 {
      get {
         return DelphiLangAccess.GetLNGString(13972);
      }
    }
    public static string strCE_WspolZacienieniaBudynkuDefVal_Item2 {
      get {
         return DelphiLangAccess.GetLNGString(13973);
      }
    }
    public static string strCE_WspolZacienieniaBudynkuDefVal_Item3 {
      get {
         return DelphiLangAccess.GetLNGString(13974);
      }
    }
    public static string strCE_WspolZacienieniaBudynkuDefVal_Item4 {
      get {
         return DelphiLangAccess.GetLNGString(13975);
      }
    }
    /// <summary>
    /// Four items with key 13975 plus the number, so Item4 reads 13979; that is the last key before
    /// the two strs-only properties that follow.
    /// </summary>
    public static string strCE_QintJedn_DefVal_Item1 {
      get {
         return DelphiLangAccess.GetLNGString(13976);
      }
    }
    public static string strCE_QintJedn_DefVal_Item2 {
      get {
         return DelphiLangAccess.GetLNGString(13977);
      }
    }
    public static string strCE_QintJedn_DefVal_Item3 {
      get {
         return DelphiLangAccess.GetLNGString(13978);
      }
    }
    public static string strCE_QintJedn_DefVal_Item4 {
      get {
         return DelphiLangAccess.GetLNGString(13979);
      }
    }
    /// <summary>
    /// Two strs-prefixed names on 13980 and 13981 with no strl partners. 13981 is the highest key
    /// in the continuous range that starts at 13753.
    /// </summary>
    public static string strsCE_expidISFOZCDaneOgolneEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla {
      get {
         return DelphiLangAccess.GetLNGString(13980);
      }
    }
    public static string strsCE_expidISFOZCDaneOgolneEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla {
      get {
         return DelphiLangAccess.GetLNGString(13981);
      }
    }
    /// <summary>
    /// Jumps to 14034 and 14035, outside the main range, so these two have no numeric neighbours
    /// among the other properties.
    /// </summary>
    public static string strNosnikEnergii {
      get {
         return DelphiLangAccess.GetLNGString(14034);
      }
    }
    public static string strNosnikEnergiiKoncowej {
      get {
         return DelphiLangAccess.GetLNGString(14035);
      }
    }
    /// <summary>
    /// Fills 13791 to 13796, the keys skipped near the top between 13790 and 13797, with three
    /// strs/strl pairs for the OZCDaneOgolneCE names. Their position in the file does not follow
    /// key order.
    /// </summary>
    public static string strsCE_enumidISFOZCDaneOgolneCE_CO_NosnikEnergiiKoncowej {
      get {
         return DelphiLangAccess.GetLNGString(13791);
      }
    }
    public static string strlCE_enumidISFOZCDaneOgolneCE_CO_NosnikEnergiiKoncowej {
      get {
         return DelphiLangAccess.GetLNGString(13792);
      }
    }
    public static string strsCE_enumidISFOZCDaneOgolneCE_UP_CO_NosnikEnergiiKoncowej {
      get {
         return DelphiLangAccess.GetLNGString(13793);
      }
    }
    public static string strlCE_enumidISFOZCDaneOgolneCE_UP_CO_NosnikEnergiiKoncowej {
      get {
         return DelphiLangAccess.GetLNGString(13794);
      }
    }
    public static string strsCE_enumidISFOZCDaneOgolneCE_UP_Went_NosnikEnergiiKoncowej {
      get {
         return DelphiLangAccess.GetLNGString(13795);
      }
    }
    public static string strlCE_enumidISFOZCDaneOgolneCE_UP_Went_NosnikEnergiiKoncowej {
      get {
         return DelphiLangAccess.GetLNGString(13796);
      }
    }
    /// <summary>
    /// Fills 13814 to 13817, skipped earlier between 13813 and 13818, with the CO and Went pairs
    /// for StrefaTemperaturowaCE.
    /// </summary>
    public static string strsCE_enumidISFStrefaTemperaturowaCE_UP_CO_NosnikEnergiiKoncowej {
      get {
         return DelphiLangAccess.GetLNGString(13814);
      }
    }
    public static string strlCE_enumidISFStrefaTemperaturowaCE_UP_CO_NosnikEnergiiKoncowej {
      get {
         return DelphiLangAccess.GetLNGString(13815);
      }
    }
    public static string strsCE_enumidISFStrefaTemperaturowaCE_UP_Went_NosnikEnergiiKoncowej {
      get {
         return DelphiLangAccess.GetLNGString(13816);
      }
    }
    public static string strlCE_enumidISFStrefaTemperaturowaCE_UP_Went_NosnikEnergiiKoncowej {
      get {
         return DelphiLangAccess.GetLNGString(13817);
      }
    }
    /// <summary>
    /// Fills 13830 and 13831, the keys skipped between 13829 and 13832.
    /// </summary>
    public static string strsCE_enumidISFMieszkanieCE_UP_Went_NosnikEnergiiKoncowej {
      get {
         return DelphiLangAccess.GetLNGString(13830);
      }
    }
    public static string strlCE_enumidISFMieszkanieCE_UP_Went_NosnikEnergiiKoncowej {
      get {
         return DelphiLangAccess.GetLNGString(13831);
      }
    }
    /// <summary>
    /// Fills 13850 and 13851, the last keys skipped in the main range, which join the
    /// SystemGrzewczyCE pairs on 13852 to 13857.
    /// </summary>
    public static string strsCE_enumidISFSystemGrzewczyCENosnikEnergiiKoncowej {
      get {
         return DelphiLangAccess.GetLNGString(13850);
      }
    }
    public static string strlCE_enumidISFSystemGrzewczyCENosnikEnergiiKoncowej {
      get {
         return DelphiLangAccess.GetLNGString(13851);
      }
    }
    /// <summary>
    /// The last pair reads 14052 and 14053, the highest keys in the class. Its strid name differs
    /// from the enumid pair at 13838/13839 in more than the prefix, so the two pairs are separate.
    /// </summary>
    public static string strsCE_stridISFOZCDaneOgolneRodzajBudynku {
      get {
         return DelphiLangAccess.GetLNGString(14052);
      }
    }
    public static string strlCE_stridISFOZCDaneOgolneRodzajBudynku {
      get {
         return DelphiLangAccess.GetLNGString(14053);
      }
    }
    /// <summary>
    /// Every member is static, so an instance built with this empty constructor holds no state and
    /// gives no access the type name does not already give.
    /// </summary>
    public StrAccess() {
    }
  }
}
