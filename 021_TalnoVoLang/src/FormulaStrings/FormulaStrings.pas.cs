/*
 * Groups seventeen localized strings as static properties; each getter calls
 * DelphiLangAccess.GetLNGString with its own fixed id every time it runs, so the class keeps no
 * state and no order of calls matters.
 */
namespace TalnoVo.Lang.FormulaStrings
{
  public class StrAccess
  {
    /// <summary>
    /// Ids here are consecutive from 11343 to 11359, one step per property in declaration order.
    /// </summary>
    public static string rsNieJestLiczbaZZakresu { get { return DelphiLangAccess.GetLNGString(11343); } }
    public static string rsRangeError { get { return DelphiLangAccess.GetLNGString(11344); } }
    public static string rsValue { get { return DelphiLangAccess.GetLNGString(11345); } }
    public static string rsIsNotValidReal { get { return DelphiLangAccess.GetLNGString(11346); } }
    public static string rsLoadError { get { return DelphiLangAccess.GetLNGString(11347); } }
    public static string rsUsunacPozycje { get { return DelphiLangAccess.GetLNGString(11348); } }
    public static string rsSaveError { get { return DelphiLangAccess.GetLNGString(11349); } }
    public static string rsZmienAdnotacje { get { return DelphiLangAccess.GetLNGString(11350); } }
    public static string rsAdnotacja { get { return DelphiLangAccess.GetLNGString(11351); } }
    /// <summary>
    /// rsWartoscPredefiniowana and rsWartoscPredefiniowanaSkrot are separate entries, 11352 and
    /// 11353, so the text behind one can differ from the other.
    /// </summary>
    public static string rsWartoscPredefiniowana { get { return DelphiLangAccess.GetLNGString(11352); } }
    public static string rsWartoscPredefiniowanaSkrot { get { return DelphiLangAccess.GetLNGString(11353); } }
    public static string rsKliknijByZmienicJednostke { get { return DelphiLangAccess.GetLNGString(11354); } }
    public static string rsHintDodajNowaPozycje { get { return DelphiLangAccess.GetLNGString(11355); } }
    public static string rsHintEdytujAdnotacje { get { return DelphiLangAccess.GetLNGString(11356); } }
    /// <summary>
    /// rsEditReadOnlyHint and rsEditNormalHint are two lookups, 11357 and 11358; choosing between
    /// them is left to the caller.
    /// </summary>
    public static string rsEditReadOnlyHint { get { return DelphiLangAccess.GetLNGString(11357); } }
    public static string rsEditNormalHint { get { return DelphiLangAccess.GetLNGString(11358); } }
    public static string rsWystapilNiedozwolonyZnakDoubleCross { get { return DelphiLangAccess.GetLNGString(11359); } }
  }
}
