/*
 * Provides display strings for another group of controls as static read-only properties, each
 * bound to one numeric text id. Each getter sends its id first to LangUtils.GetTextIdToDisplay and
 * then to ResourceTextAccess.Instance.GetString, and returns the two results joined in that order.
 * Nothing is cached, so every read repeats both calls.
 */
using System.Text;

namespace TalnoVo.Lang.StartupWindow.Controls {
    /// <summary>
    /// This class holds only static members and shares its name with the StrAccess classes in other
    /// namespaces. A using directive for the wrong namespace would resolve these names against a
    /// different set of properties, or fail to compile where a name is absent.
    /// </summary>
    public class StrAccess {
			public static string OpenInExternalBrowser   { get { return  LangUtils.GetTextIdToDisplay(17604)  + (ResourceTextAccess.Instance.GetString( 17604 )); } }
			public static string strFrmStartupWelcomeToProgram   { get { return  LangUtils.GetTextIdToDisplay(6141)  + (ResourceTextAccess.Instance.GetString( 6141 )); } }
			public static string StartupWindowHeaderDescription   { get { return  LangUtils.GetTextIdToDisplay(17627)  + (ResourceTextAccess.Instance.GetString( 17627 )); } }
			public static string StartupWindowExtraInstall   { get { return  LangUtils.GetTextIdToDisplay(17628)  + (ResourceTextAccess.Instance.GetString( 17628 )); } }
			public static string InstallProgram   { get { return  LangUtils.GetTextIdToDisplay(17629)  + (ResourceTextAccess.Instance.GetString( 17629 )); } }
			public static string strPostpone   { get { return  LangUtils.GetTextIdToDisplay(11503)  + (ResourceTextAccess.Instance.GetString( 11503 )); } }
			public static string OneInstanceWarningLong   { get { return  LangUtils.GetTextIdToDisplay(17631)  + (ResourceTextAccess.Instance.GetString( 17631 )); } }
			public static string OneInstanceWarningShort   { get { return  LangUtils.GetTextIdToDisplay(17632)  + (ResourceTextAccess.Instance.GetString( 17632 )); } }
			public static string StartupWindowCloseWarning   { get { return  LangUtils.GetTextIdToDisplay(17634)  + (ResourceTextAccess.Instance.GetString( 17634 )); } }
			/// <summary>
			/// Id 11401 is close to the 11404 used in the ASM.Controls class, but each class lists
			/// its own literals. Two properties share a text only if their getters pass the same
			/// id.
			/// </summary>
			public static string rsDlgCptWarning   { get { return  LangUtils.GetTextIdToDisplay(11401)  + (ResourceTextAccess.Instance.GetString( 11401 )); } }
			public static string TemplateForNewProject   { get { return  LangUtils.GetTextIdToDisplay(17931)  + (ResourceTextAccess.Instance.GetString( 17931 )); } }
			public static string TechnicalSupport   { get { return  LangUtils.GetTextIdToDisplay(18075)  + (ResourceTextAccess.Instance.GetString( 18075 )); } }
			public static string UserFeedbackLicence   { get { return  LangUtils.GetTextIdToDisplay(18081)  + (ResourceTextAccess.Instance.GetString( 18081 )); } }
			public static string UserFeedbackOther   { get { return  LangUtils.GetTextIdToDisplay(18082)  + (ResourceTextAccess.Instance.GetString( 18082 )); } }
			public static string Upgrade   { get { return  LangUtils.GetTextIdToDisplay(18083)  + (ResourceTextAccess.Instance.GetString( 18083 )); } }
			/// <summary>
			/// GoBack, GoForward and WebBrowserHome use the consecutive ids 20432, 20433 and 20434
			/// in file order.
			/// </summary>
			public static string GoBack   { get { return  LangUtils.GetTextIdToDisplay(20432)  + (ResourceTextAccess.Instance.GetString( 20432 )); } }
			public static string GoForward   { get { return  LangUtils.GetTextIdToDisplay(20433)  + (ResourceTextAccess.Instance.GetString( 20433 )); } }
			public static string WebBrowserHome   { get { return  LangUtils.GetTextIdToDisplay(20434)  + (ResourceTextAccess.Instance.GetString( 20434 )); } }
			public static string startupWindowCloseWarningButtonOKCaption   { get { return  LangUtils.GetTextIdToDisplay(24677)  + (ResourceTextAccess.Instance.GetString( 24677 )); } }
			/// <summary>
			/// ZmianaLicencji reads 29056 and the next entry reads 18061. Position in the class
			/// says nothing about which resource is looked up.
			/// </summary>
			public static string ZmianaLicencji   { get { return  LangUtils.GetTextIdToDisplay(29056)  + (ResourceTextAccess.Instance.GetString( 29056 )); } }
			public static string TrescUmowy   { get { return  LangUtils.GetTextIdToDisplay(18061)  + (ResourceTextAccess.Instance.GetString( 18061 )); } }
			public static string VideoTutorials   { get { return  LangUtils.GetTextIdToDisplay(31923)  + (ResourceTextAccess.Instance.GetString( 31923 )); } }
			public static string InstallWebView2Runtime   { get { return  LangUtils.GetTextIdToDisplay(33442)  + (ResourceTextAccess.Instance.GetString( 33442 )); } }
			public static string RestartRequired   { get { return  LangUtils.GetTextIdToDisplay(33443)  + (ResourceTextAccess.Instance.GetString( 33443 )); } }
			public static string ShowcaseNewOpenProject   { get { return  LangUtils.GetTextIdToDisplay(33928)  + (ResourceTextAccess.Instance.GetString( 33928 )); } }
			/// <summary>
			/// This last entry uses id 33929, and the class brace closes on the same line, so new
			/// properties belong before it.
			/// </summary>
			public static string ShowcaseActivation   { get { return  LangUtils.GetTextIdToDisplay(33929)  + (ResourceTextAccess.Instance.GetString( 33929 )); } }}
}
