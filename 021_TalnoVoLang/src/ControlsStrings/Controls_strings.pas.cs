/*
 * Supplies localized strings as static properties, each forwarding a fixed id to
 * DelphiLangAccess.GetLNGString whenever it is read; the class holds no state and needs no order
 * of calls.
 */
namespace TalnoVo.Lang.ControlsStrings
{
  public class StrAccess
  {
    /// <summary>
    /// The first eleven properties take consecutive ids 11299 through 11309.
    /// </summary>
    public static string rsLiczbaPowinnaZawieracSieWPrzedziale { get { return DelphiLangAccess.GetLNGString(11299); } }
    public static string rsIndexElementuSpozaZakresu { get { return DelphiLangAccess.GetLNGString(11300); } }
    public static string rsLeftUpButtonHint { get { return DelphiLangAccess.GetLNGString(11301); } }
    public static string rsRightDownButtonHint { get { return DelphiLangAccess.GetLNGString(11302); } }
    public static string rsNieObsluzonoZdarzeniaCzyszczeniaZawartosciBoxa { get { return DelphiLangAccess.GetLNGString(11303); } }
    public static string rsMore { get { return DelphiLangAccess.GetLNGString(11304); } }
    public static string rsCalc { get { return DelphiLangAccess.GetLNGString(11305); } }
    public static string rsSet { get { return DelphiLangAccess.GetLNGString(11306); } }
    public static string rsCalcOrSet { get { return DelphiLangAccess.GetLNGString(11307); } }
    public static string rsSetOrCalc { get { return DelphiLangAccess.GetLNGString(11308); } }
    public static string rsAccept { get { return DelphiLangAccess.GetLNGString(11309); } }
    /// <summary>
    /// The four Multi properties jump to 13555 through 13558; in this code each one's id is its
    /// counterpart's plus 2250 (rsCalc 11305 gives rsCalcMulti 13555, rsSetOrCalc 11308 gives
    /// 13558), a pattern of these numbers that nothing checks.
    /// </summary>
    public static string rsCalcMulti { get { return DelphiLangAccess.GetLNGString(13555); } }
    public static string rsSetMulti { get { return DelphiLangAccess.GetLNGString(13556); } }
    public static string rsCalcOrSetMulti { get { return DelphiLangAccess.GetLNGString(13557); } }
    public static string rsSetOrCalcMulti { get { return DelphiLangAccess.GetLNGString(13558); } }
  }
}
