/*
 * Provides 26 static read-only strings for ids 6057 to 6082, each getter calling
 * DelphiLangAccess.GetLNGString with its id whenever it is read. The ids continue from
 * PrintPreviewDFMStrings, which ends at 6056, and lead into PS_FindEngineStrs at 6083. The
 * properties take no arguments and do no formatting; they return whatever GetLNGString gives for
 * the id.
 */
namespace TalnoVo.Lang.PrintStreamTexts
{
	public class StrAccess
	{
        /// <summary>
        /// The three print style names take 6057, 6058 and 6059 consecutively, each read on its
        /// own.
        /// </summary>
        public static string strProstyCBPrintStyle { get { return DelphiLangAccess.GetLNGString(6057); } }
        public static string strWysokiKontrastCBPrintStyle { get { return DelphiLangAccess.GetLNGString(6058); } }
        public static string strKlasycznyCBPrintStyle { get { return DelphiLangAccess.GetLNGString(6059); } }
        public static string strZapisSchematuWydruku { get { return DelphiLangAccess.GetLNGString(6060); } }
        public static string strPodajNowaNazweSchematu { get { return DelphiLangAccess.GetLNGString(6061); } }
        public static string strSchematJuzIstnieje { get { return DelphiLangAccess.GetLNGString(6062); } }
        public static string strCzyUsunacSchemat { get { return DelphiLangAccess.GetLNGString(6063); } }
        public static string strZapisStyluWydruku { get { return DelphiLangAccess.GetLNGString(6064); } }
        public static string strPodajNowaNazweStylu { get { return DelphiLangAccess.GetLNGString(6065); } }
        public static string strStylJuzIstnieje { get { return DelphiLangAccess.GetLNGString(6066); } }
        public static string strCzyUsunacStyl { get { return DelphiLangAccess.GetLNGString(6067); } }
        public static string strPrintStreamLP { get { return DelphiLangAccess.GetLNGString(6068); } }
        public static string strXOfYPages { get { return DelphiLangAccess.GetLNGString(6069); } }
        /// <summary>
        /// The six strerr properties occupy 6070 to 6075 in line order, ending with
        /// strerrNieznanyElementWydruku at 6075.
        /// </summary>
        public static string strerrThreadError { get { return DelphiLangAccess.GetLNGString(6070); } }
        public static string strerrBladNaPozycjiWZakresieStron { get { return DelphiLangAccess.GetLNGString(6071); } }
        public static string strerrBlednaLiczbaWZakresieStron { get { return DelphiLangAccess.GetLNGString(6072); } }
        public static string strerrOczekiwanyPrzecinekWZakresieStron { get { return DelphiLangAccess.GetLNGString(6073); } }
        public static string strerrNumerKoncowyWiekszyOdPoczWZakresieStron { get { return DelphiLangAccess.GetLNGString(6074); } }
        public static string strerrNieznanyElementWydruku { get { return DelphiLangAccess.GetLNGString(6075); } }
        public static string strDefPrintoutTitle { get { return DelphiLangAccess.GetLNGString(6076); } }
        public static string strWydruk { get { return DelphiLangAccess.GetLNGString(6077); } }
        public static string strDrukowaniePrzerwane { get { return DelphiLangAccess.GetLNGString(6078); } }
        /// <summary>
        /// The four strWersja properties end the block at 6079 to 6082. The Demonstracyjna1 and
        /// Demonstracyjna2 suffixes are separate ids, 6081 and 6082, each fetched by its own call.
        /// </summary>
        public static string strWersjaTestowa { get { return DelphiLangAccess.GetLNGString(6079); } }
        public static string strWersjaEdukacyjna { get { return DelphiLangAccess.GetLNGString(6080); } }
        public static string strWersjaDemonstracyjna1 { get { return DelphiLangAccess.GetLNGString(6081); } }
        public static string strWersjaDemonstracyjna2 { get { return DelphiLangAccess.GetLNGString(6082); } }
	}
}
