/*
 * Exposes a fixed set of message strings as static read-only properties, each resolved at read
 * time by passing its own numeric identifier to DelphiLangAccess.GetLNGString. The class holds no
 * fields, so every read repeats the lookup and returns whatever that call yields at that moment.
 */
namespace TalnoVo.Lang.OZC_StrConsts {
    /// <summary>
    /// Callers read the properties directly without an instance; editing an identifier changes the
    /// text every caller receives.
    /// </summary>
    public class StrAccess {
        public static string Str_I3L_OknoWewnetrzneSuffix { get { return DelphiLangAccess.GetLNGString(8887); } }
        public static string Str_I3L_OknoZewnetrzneSuffix { get { return DelphiLangAccess.GetLNGString(8888); } }
        public static string strErrorData { get { return DelphiLangAccess.GetLNGString(8889); } }
        public static string strErrorVariable { get { return DelphiLangAccess.GetLNGString(8890); } }
        public static string strErrorKonstrukcjaPrzegrody { get { return DelphiLangAccess.GetLNGString(8891); } }
        public static string strErrorKondygnacja { get { return DelphiLangAccess.GetLNGString(8892); } }
        public static string strErrorStrefaTemperaturowa { get { return DelphiLangAccess.GetLNGString(8893); } }
        public static string strErrorStructuraOP { get { return DelphiLangAccess.GetLNGString(8894); } }
        public static string strErrorWentylacja { get { return DelphiLangAccess.GetLNGString(8895); } }
        public static string strErrorRozdzial { get { return DelphiLangAccess.GetLNGString(8896); } }
        public static string strNiewlasciwaWersjaPliku { get { return DelphiLangAccess.GetLNGString(8897); } }
        /// <summary>
        /// These three share a name stem and differ only by a trailing 1, 2 or nothing, each mapped
        /// to its own identifier.
        /// </summary>
        public static string strEN_CzyChceszPozostawicWprowadzoneDodatkiNaMostkiCieplne1 { get { return DelphiLangAccess.GetLNGString(8898); } }
        public static string strEN_CzyChceszPozostawicWprowadzoneDodatkiNaMostkiCieplne2 { get { return DelphiLangAccess.GetLNGString(8899); } }
        public static string strEN_CzyChceszPozostawicWprowadzoneDodatkiNaMostkiCieplne  { get { return DelphiLangAccess.GetLNGString(8900); } }
        /// <summary>
        /// The identifiers stop being consecutive here (11967, 11986, 12156), so a new entry cannot
        /// take the next number.
        /// </summary>
        public static string strErrorDefinicjeMostkow { get { return DelphiLangAccess.GetLNGString(11967); } }
        public static string strErrorDomyslneDefinicjeMostkow { get { return DelphiLangAccess.GetLNGString(11986); } }
        public static string strErrorGrupaCertyfikacyjna { get { return DelphiLangAccess.GetLNGString(12156); } }
    }
}
