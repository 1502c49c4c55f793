/*
 * Exposes a further run of read-only static texts. Each getter returns
 * DelphiLangAccess.GetLNGString for one fixed id, covering 1589 to 1614 without gaps and
 * continuing directly after the 1588 that ends the GRMAINStrings class. Nothing is cached or
 * shared between getters, so every read repeats the lookup.
 */
namespace TalnoVo.Lang.GROPISY_strings
{
    /// <summary>
    /// Only static getters are declared, and the class name repeats that of its sibling namespaces,
    /// so callers importing several of them must qualify it.
    /// </summary>
    public class StrAccess
    {
        public static string strLblSkala1Caption { get { return DelphiLangAccess.GetLNGString(1589); } }
        public static string strLblDodatkiCaption { get { return DelphiLangAccess.GetLNGString(1590); } }
        public static string strLblWyrownanieXCaption { get { return DelphiLangAccess.GetLNGString(1591); } }
        public static string strLblPowiekszenieCaption { get { return DelphiLangAccess.GetLNGString(1592); } }
        public static string strLblWyrownanieYCaption { get { return DelphiLangAccess.GetLNGString(1593); } }
        public static string strLblWypelnienieCaption { get { return DelphiLangAccess.GetLNGString(1594); } }
        public static string strLblLineColorCaption { get { return DelphiLangAccess.GetLNGString(1595); } }
        public static string strLblLineWidthCaption { get { return DelphiLangAccess.GetLNGString(1596); } }
        public static string strLblKsztaltCaption { get { return DelphiLangAccess.GetLNGString(1597); } }
        public static string strChbZLiniaLaczacaCaption { get { return DelphiLangAccess.GetLNGString(1598); } }
        public static string strBtnV_RozszHint { get { return DelphiLangAccess.GetLNGString(1599); } }
        public static string strBtnV_Rozsz1Hint { get { return DelphiLangAccess.GetLNGString(1600); } }
        public static string strBtnH_RozszHint { get { return DelphiLangAccess.GetLNGString(1601); } }
        public static string strBtnH_Rozsz1Hint { get { return DelphiLangAccess.GetLNGString(1602); } }
        public static string strBtnCzcionkaCaption { get { return DelphiLangAccess.GetLNGString(1603); } }
        public static string strBtnWszystkoCaption { get { return DelphiLangAccess.GetLNGString(1604); } }
        public static string strRgrMocowanieCaption { get { return DelphiLangAccess.GetLNGString(1605); } }
        /// <summary>
        /// The trailing digit in these names tracks the position within each set, and the ids rise
        /// with it: Strings0 reads 1606, Strings1 reads 1607 and Strings2 reads 1608.
        /// </summary>
        public static string strCbxWyrownanieXItemsStrings0 { get { return DelphiLangAccess.GetLNGString(1606); } }
        public static string strCbxWyrownanieXItemsStrings1 { get { return DelphiLangAccess.GetLNGString(1607); } }
        public static string strCbxWyrownanieXItemsStrings2 { get { return DelphiLangAccess.GetLNGString(1608); } }
        /// <summary>
        /// This set has four entries, digits 0 to 3 reading 1609 to 1612, one more than the sets
        /// around it.
        /// </summary>
        public static string strCbxPowiekszenieItemsStrings0 { get { return DelphiLangAccess.GetLNGString(1609); } }
        public static string strCbxPowiekszenieItemsStrings1 { get { return DelphiLangAccess.GetLNGString(1610); } }
        public static string strCbxPowiekszenieItemsStrings2 { get { return DelphiLangAccess.GetLNGString(1611); } }
        public static string strCbxPowiekszenieItemsStrings3 { get { return DelphiLangAccess.GetLNGString(1612); } }
        /// <summary>
        /// The Y set has two entries, 1613 and 1614, and ends this class.
        /// </summary>
        public static string strCbxWyrownanieYItemsStrings0 { get { return DelphiLangAccess.GetLNGString(1613); } }
        public static string strCbxWyrownanieYItemsStrings1 { get { return DelphiLangAccess.GetLNGString(1614); } }
    }
}
