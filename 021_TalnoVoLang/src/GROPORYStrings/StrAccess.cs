/*
 * Supplies read-only static texts by fixed id through DelphiLangAccess.GetLNGString. The numbering
 * continues at 1615, right after the 1614 that ends GROPISY_strings, and runs without gaps to
 * 1638. Each getter is independent and repeats the lookup on every read, with no state kept in the
 * class.
 */
namespace TalnoVo.Lang.GROPORYStrings
{
    public class StrAccess
    {
        /// <summary>
        /// The opor-prefixed properties take 1615 to 1636, one per line. For example, oporWartosc
        /// is the sixteenth and reads 1615 + 15 = 1630.
        /// </summary>
        public static string oporNieMaKTR { get { return DelphiLangAccess.GetLNGString(1615); } }
        public static string oporMakrodefinicja { get { return DelphiLangAccess.GetLNGString(1616); } }
        public static string oporBladWMakro { get { return DelphiLangAccess.GetLNGString(1617); } }
        public static string oporNieMaMakra { get { return DelphiLangAccess.GetLNGString(1618); } }
        public static string oporMakroDlaInnychRur { get { return DelphiLangAccess.GetLNGString(1619); } }
        public static string oporNieMaSkrotu { get { return DelphiLangAccess.GetLNGString(1620); } }
        public static string oporSkrotDlaInnychRur { get { return DelphiLangAccess.GetLNGString(1621); } }
        public static string oporSkrotJestZaworem { get { return DelphiLangAccess.GetLNGString(1622); } }
        public static string oporSkrotNieJestOporem { get { return DelphiLangAccess.GetLNGString(1623); } }
        public static string oporZbytDuzoOporow { get { return DelphiLangAccess.GetLNGString(1624); } }
        public static string oporBladWkv { get { return DelphiLangAccess.GetLNGString(1625); } }
        public static string oporBladWDzeta { get { return DelphiLangAccess.GetLNGString(1626); } }
        public static string oporBladWkPa { get { return DelphiLangAccess.GetLNGString(1627); } }
        public static string oporNieMoznaPytajnikow { get { return DelphiLangAccess.GetLNGString(1628); } }
        public static string oporBlednyCiagOporow { get { return DelphiLangAccess.GetLNGString(1629); } }
        public static string oporWartosc { get { return DelphiLangAccess.GetLNGString(1630); } }
        public static string oporNiewlasciwaMetka { get { return DelphiLangAccess.GetLNGString(1631); } }
        public static string oporDobierzKryze { get { return DelphiLangAccess.GetLNGString(1632); } }
        public static string oporMakrocomboboxHint { get { return DelphiLangAccess.GetLNGString(1633); } }
        public static string oporMakroJuzIstnieje { get { return DelphiLangAccess.GetLNGString(1634); } }
        public static string oporNazwaMakraZbytDluga { get { return DelphiLangAccess.GetLNGString(1635); } }
        public static string oporNiewlasciwyNumerMakra { get { return DelphiLangAccess.GetLNGString(1636); } }
        /// <summary>
        /// These last two drop the opor prefix but keep the sequence, reading 1637 and 1638. The
        /// prefix plays no part in the lookup.
        /// </summary>
        public static string strZmianaNazwy { get { return DelphiLangAccess.GetLNGString(1637); } }
        public static string strNowaNazwaMakra { get { return DelphiLangAccess.GetLNGString(1638); } }
    }
}
