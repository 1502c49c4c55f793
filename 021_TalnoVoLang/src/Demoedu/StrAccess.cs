/*
 * Groups text entries 5240 to 5249 as static properties whose getters each call
 * DelphiLangAccess.GetLNGString with a hardcoded ID on every read.
 */
namespace TalnoVo.Lang.Demoedu
{
    /// <summary>
    /// Shares the simple name StrAccess with the classes in the sibling namespaces, so a file
    /// importing more than one of them must qualify which one it means.
    /// </summary>
    public class StrAccess
    {
		public static string DemoEduTrialVersion { get { return DelphiLangAccess.GetLNGString(5240); } }
		public static string DemoEduTestVersion { get { return DelphiLangAccess.GetLNGString(5241); } }
		public static string DemoEduEduVersion { get { return DelphiLangAccess.GetLNGString(5242); } }
		public static string DemoEduDemoVersion { get { return DelphiLangAccess.GetLNGString(5243); } }
		public static string DemoEduNieWykonujeTejFunkcji { get { return DelphiLangAccess.GetLNGString(5244); } }
		public static string DemoBrakZapisu { get { return DelphiLangAccess.GetLNGString(5245); } }
		public static string DemoObliczeniaDlaPrzykladow { get { return DelphiLangAccess.GetLNGString(5246); } }
		public static string DemoObliczeniaPrzywrocPrzyklad { get { return DelphiLangAccess.GetLNGString(5247); } }
		public static string TrialVersionZapisTylkoDoOkreslonych { get { return DelphiLangAccess.GetLNGString(5248); } }
		public static string TrialObliczeniaPrzywrocPrzyklad { get { return DelphiLangAccess.GetLNGString(5249); } }
	}
}
