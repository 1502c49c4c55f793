/*
 * Serves 51 static read-only strings by passing ids 6175 to 6225 to DelphiLangAccess.GetLNGString,
 * one id per property, rising by one per line. It is the highest block of ids in the document, and
 * its first id continues from UFrmStartupStringsStrings, which ends at 6174. The properties share
 * no state and can be read in any order, because each read is an independent call.
 */
namespace TalnoVo.Lang.KatalKTGStrs
{
	public class StrAccess
	{
        /// <summary>
        /// The property name carries no rule that the code checks. Only the integer passed to
        /// GetLNGString decides which text comes back, so renaming a property leaves its text
        /// unchanged, while editing the id changes it.
        /// </summary>
        public static string stringDostepnosc { get { return DelphiLangAccess.GetLNGString(6175); } }
        public static string stringDostepnoscKTGStd { get { return DelphiLangAccess.GetLNGString(6176); } }
        public static string stringDostepnoscKTGNaZam { get { return DelphiLangAccess.GetLNGString(6177); } }
        public static string stringDostepnoscKTGCalyZakresDostaw { get { return DelphiLangAccess.GetLNGString(6178); } }
        public static string sLGrzejnika { get { return DelphiLangAccess.GetLNGString(6179); } }
        public static string sHGrzejnika { get { return DelphiLangAccess.GetLNGString(6180); } }
        public static string sDGrzejnika { get { return DelphiLangAccess.GetLNGString(6181); } }
        /// <summary>
        /// The eleven stringtp properties from here to stringtpDGO take 6182 to 6192.
        /// stringtpObudowa and stringtpNiePodOknem sit later, at 6215 and 6216, so ids follow line
        /// position, not name prefix.
        /// </summary>
        public static string stringtpGDJ { get { return DelphiLangAccess.GetLNGString(6182); } }
        public static string stringtpGDO { get { return DelphiLangAccess.GetLNGString(6183); } }
        public static string stringtpDDO { get { return DelphiLangAccess.GetLNGString(6184); } }
        public static string stringtpDDL { get { return DelphiLangAccess.GetLNGString(6185); } }
        public static string stringtpGDL { get { return DelphiLangAccess.GetLNGString(6186); } }
        public static string stringtpGGO { get { return DelphiLangAccess.GetLNGString(6187); } }
        public static string stringtpWGL { get { return DelphiLangAccess.GetLNGString(6188); } }
        public static string stringtpWDL { get { return DelphiLangAccess.GetLNGString(6189); } }
        public static string stringtpBWD { get { return DelphiLangAccess.GetLNGString(6190); } }
        public static string stringtpDGJ { get { return DelphiLangAccess.GetLNGString(6191); } }
        public static string stringtpDGO { get { return DelphiLangAccess.GetLNGString(6192); } }
        public static string stringZastosujMetodeDomyslna { get { return DelphiLangAccess.GetLNGString(6193); } }
        public static string stringUzyjJakoMetodyDomyslnej { get { return DelphiLangAccess.GetLNGString(6194); } }
        public static string stringPatrzDaneKond { get { return DelphiLangAccess.GetLNGString(6195); } }
        public static string stringMDWneka { get { return DelphiLangAccess.GetLNGString(6196); } }
        public static string stringMDMinMax { get { return DelphiLangAccess.GetLNGString(6197); } }
        public static string stringMDNarzucony { get { return DelphiLangAccess.GetLNGString(6198); } }
        public static string stringMDWnekaZRys { get { return DelphiLangAccess.GetLNGString(6199); } }
        /// <summary>
        /// The stringODOG group runs from 6200 to 6210, including the three _Hint properties at
        /// 6208, 6209 and 6210. Neighbouring properties have adjacent ids, so no unused id lies
        /// between them for a property inserted here.
        /// </summary>
        public static string stringODOGNarzucone { get { return DelphiLangAccess.GetLNGString(6200); } }
        public static string stringODOGNajmniejszyZZakresu { get { return DelphiLangAccess.GetLNGString(6201); } }
        public static string stringODOGDoWneki { get { return DelphiLangAccess.GetLNGString(6202); } }
        public static string stringODOGMin { get { return DelphiLangAccess.GetLNGString(6203); } }
        public static string stringODOGMax { get { return DelphiLangAccess.GetLNGString(6204); } }
        public static string stringODOGWymiar { get { return DelphiLangAccess.GetLNGString(6205); } }
        public static string stringODOGWneka { get { return DelphiLangAccess.GetLNGString(6206); } }
        public static string stringODOGMinDlaZab { get { return DelphiLangAccess.GetLNGString(6207); } }
        public static string stringODOG_H_Hint { get { return DelphiLangAccess.GetLNGString(6208); } }
        public static string stringODOG_L_Hint { get { return DelphiLangAccess.GetLNGString(6209); } }
        public static string stringODOG_D_Hint { get { return DelphiLangAccess.GetLNGString(6210); } }
        /// <summary>
        /// The three stringGDO properties read 6211, 6212 and 6213 in turn, directly after the last
        /// ODOG hint at 6210.
        /// </summary>
        public static string stringGDO_SposobPodlaczenia { get { return DelphiLangAccess.GetLNGString(6211); } }
        public static string stringGDO_TypObudowy { get { return DelphiLangAccess.GetLNGString(6212); } }
        public static string stringGDO_L { get { return DelphiLangAccess.GetLNGString(6213); } }
        public static string stringUsytuowanyNiePodOknem { get { return DelphiLangAccess.GetLNGString(6214); } }
        public static string stringtpObudowa { get { return DelphiLangAccess.GetLNGString(6215); } }
        public static string stringtpNiePodOknem { get { return DelphiLangAccess.GetLNGString(6216); } }
        /// <summary>
        /// The sDOG properties take 6217 to 6225 and close the block. 6225, on sDOGUnknown, is the
        /// largest id that any property in these classes passes.
        /// </summary>
        public static string sDOGOgraniczeniaWymiarow { get { return DelphiLangAccess.GetLNGString(6217); } }
        public static string sDOGOgraniczeniaPreferowalnosci { get { return DelphiLangAccess.GetLNGString(6218); } }
        public static string sDOGBrakGrzejnikaOWymaganejMocy { get { return DelphiLangAccess.GetLNGString(6219); } }
        public static string sDOGBrakDanychKatalogowych { get { return DelphiLangAccess.GetLNGString(6220); } }
        public static string sDOGBadParams { get { return DelphiLangAccess.GetLNGString(6221); } }
        public static string sDOGMetkaSpozaKatalogu { get { return DelphiLangAccess.GetLNGString(6222); } }
        public static string sDOGNotImplemented { get { return DelphiLangAccess.GetLNGString(6223); } }
        public static string sDOGExcept { get { return DelphiLangAccess.GetLNGString(6224); } }
        public static string sDOGUnknown { get { return DelphiLangAccess.GetLNGString(6225); } }
	}
}
