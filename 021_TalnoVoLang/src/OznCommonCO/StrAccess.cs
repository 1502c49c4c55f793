/*
 * Exposes display strings as static read-only properties, each a getter that passes a literal id
 * to DelphiLangAccess.GetLNGString and returns what that call gives back. Nothing is stored in the
 * class, so every read repeats the lookup and reflects whatever GetLNGString yields at that
 * moment. The ids run without a gap from 10069 to 10111 in declaration order, one per property.
 */
namespace TalnoVo.Lang.OznCommonCO
{
    /// <summary>
    /// Classes named StrAccess also sit in the OznNazwyElCommon and OznPolaczenia namespaces, so
    /// callers importing more than one of them must qualify the name; all members are static and no
    /// instance is needed.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// This property reads GetLNGString(10069) and each following property takes the next id
        /// up. Changing a number changes which text a property returns, while renaming a property
        /// breaks its callers but leaves the text alone.
        /// </summary>
        public static string strTemperaturaWewn => DelphiLangAccess.GetLNGString(10069);
        public static string strTemperaturaZewn => DelphiLangAccess.GetLNGString(10070);
        public static string strTemperaturaZas => DelphiLangAccess.GetLNGString(10071);
        public static string strTemperaturaPowr => DelphiLangAccess.GetLNGString(10072);
        public static string strGrzejnikQdane => DelphiLangAccess.GetLNGString(10073);
        public static string strGrzejnikQdobr => DelphiLangAccess.GetLNGString(10074);
        public static string strQWymagane => DelphiLangAccess.GetLNGString(10075);
        public static string strQWymaganeZEnterem => DelphiLangAccess.GetLNGString(10076);
        public static string stringWydajnoscGrz => DelphiLangAccess.GetLNGString(10077);
        public static string stringQZyskOdDzialek => DelphiLangAccess.GetLNGString(10078);
        public static string stringQDzialki => DelphiLangAccess.GetLNGString(10079);
        public static string strMedium => DelphiLangAccess.GetLNGString(10080);
        public static string strUdzialMedium => DelphiLangAccess.GetLNGString(10081);
        public static string strMediumWoda => DelphiLangAccess.GetLNGString(10082);
        public static string strMediumGlikolEty => DelphiLangAccess.GetLNGString(10083);
        public static string strMediumGlikolPropy => DelphiLangAccess.GetLNGString(10084);
        public static string strZasOgrzewnictwo => DelphiLangAccess.GetLNGString(10085);
        public static string strZasChlodnictwo => DelphiLangAccess.GetLNGString(10086);
        /// <summary>
        /// The umstr-prefixed properties occupy 10087 to 10094 and the rmstr-prefixed ones after
        /// them occupy 10095 to 10101, so each prefix group is one contiguous id run.
        /// </summary>
        public static string umstrCONotDefined => DelphiLangAccess.GetLNGString(10087);
        public static string umstrCOGalazka => DelphiLangAccess.GetLNGString(10088);
        public static string umstrCOPion => DelphiLangAccess.GetLNGString(10089);
        public static string umstrCOSiec => DelphiLangAccess.GetLNGString(10090);
        public static string umstrCOSM => DelphiLangAccess.GetLNGString(10091);
        public static string umstrCOSMBeton => DelphiLangAccess.GetLNGString(10092);
        public static string umstrCOSMListwa => DelphiLangAccess.GetLNGString(10093);
        public static string umstrCOOP => DelphiLangAccess.GetLNGString(10094);
        public static string rmstrMieszajacy => DelphiLangAccess.GetLNGString(10095);
        public static string rmstrNiemieszajacy => DelphiLangAccess.GetLNGString(10096);
        public static string rmstrZWymiennikiemCiepla => DelphiLangAccess.GetLNGString(10097);
        public static string rmstr2ZaworyPompaZasil => DelphiLangAccess.GetLNGString(10098);
        public static string rmstr2ZaworyPompaZmiesz => DelphiLangAccess.GetLNGString(10099);
        public static string rmstrZaw3D => DelphiLangAccess.GetLNGString(10100);
        public static string rmstrZaw4D => DelphiLangAccess.GetLNGString(10101);
        public static string strCisnDyspCOLong => DelphiLangAccess.GetLNGString(10102);
        public static string strCisnienieDyspCOShort => DelphiLangAccess.GetLNGString(10103);
        /// <summary>
        /// strCisnienieDyspCOShort (10103) and strCisnDyspCOShort (10104) are separate entries with
        /// separate ids, so editing the text behind one leaves the other unchanged.
        /// </summary>
        public static string strCisnDyspCOShort => DelphiLangAccess.GetLNGString(10104);
        public static string strMinCisnDyspCOShort => DelphiLangAccess.GetLNGString(10105);
        public static string strCisnDyspCOOznaczenie => DelphiLangAccess.GetLNGString(10106);
        public static string strCisnienieStatyczne => DelphiLangAccess.GetLNGString(10107);
        public static string strMaksymalneCisnienieDyspozycyjneCOLong => DelphiLangAccess.GetLNGString(10108);
        public static string strOporCalkShort => DelphiLangAccess.GetLNGString(10109);
        public static string strGrzejnikWspBet1RurShort => DelphiLangAccess.GetLNGString(10110);
        /// <summary>
        /// The run ends at 10111; together the three StrAccess classes cover 9928 to 10111 without
        /// a gap.
        /// </summary>
        public static string strGrzejnikWspBet1RurLong => DelphiLangAccess.GetLNGString(10111);
    }
}
