/*
 * Returns strings as static get-only properties, each a direct DelphiLangAccess.GetLNGString call
 * with a fixed key between 6290 and 6298.
 */
namespace TalnoVo.Lang.miana_nastaw_str
{
    public class StrAccess
    {
        public static string stringMianoObr { get { return DelphiLangAccess.GetLNGString(6290); } }
        public static string stringMianoWkl { get { return DelphiLangAccess.GetLNGString(6292); } }
        public static string stringMianoKr { get { return DelphiLangAccess.GetLNGString(6293); } }
        public static string stringMianoK { get { return DelphiLangAccess.GetLNGString(6294); } }
        public static string stringMianoTonyNaGodz { get { return DelphiLangAccess.GetLNGString(6295); } }
        public static string stringMianoN { get { return DelphiLangAccess.GetLNGString(6296); } }
        public static string stringMianoPP { get { return DelphiLangAccess.GetLNGString(6297); } }
        public static string stringMianoLNaMin { get { return DelphiLangAccess.GetLNGString(6298); } }
        /// <summary>
        /// stringMianokv is declared last but holds 6291, the key between stringMianoObr and
        /// stringMianoWkl, so declaration order here does not match key order.
        /// </summary>
        public static string stringMianokv { get { return DelphiLangAccess.GetLNGString(6291); } }
    }
}
