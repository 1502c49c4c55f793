/*
 * Starts the RenreZo desktop program and decides which copy of it runs. Main first relaunches
 * itself from a Rev\NonVer subfolder when one exists, then lets inline arguments end the run
 * early. Otherwise it takes a named mutex shared by both folder layouts and sets the language from
 * main.settings. The first instance builds the WPF App and main view in RunRenreZo. A later
 * instance either hands its first argument to the running one over IPC or shows a one-instance
 * warning. App fixes the WPF language at startup, and CommandsKeyBinder is an exported key binder
 * that supplies no bindings.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Diagnostics;
using System.ComponentModel.Composition;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure;
using TalnoVo.Controls.WPF.ExceptionHandling;
using TalnoVo.Utils.ParamParsing;
using TalnoVo.Themes;
using TalnoVo.AppSupport;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Utils;
using TalnoVo.Feedback.Part;
using TalnoVo.WinUtils;
using TalnoVo.WinUtils.InlineArgument;
using System.Text.RegularExpressions;
using System.Linq;
using System.Reflection;
using System.IO;
using TalnoVo.Lang;
using TalnoVo.Lang.StartupWindow.Controls;
using TalnoVo.DSS;
using TalnoVo.CommunicationInterface;
using TalnoVo.Controls.WPF.EditorEngineControl;
using TalnoVo.About.CommonModule.SplashScreen;

namespace TalnoVo.RenreZo
{
    #region App

    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            // thanks to below code WPF controls get right language setting from CurrentCulture, without it nothing help
            FrameworkElement.LanguageProperty.OverrideMetadata(typeof(FrameworkElement), new FrameworkPropertyMetadata(System.Windows.Markup.XmlLanguage.GetLanguage(System.Globalization.CultureInfo.CurrentCulture.IetfLanguageTag)));
            base.OnStartup(e);
        }
    }
    #endregion App

    #region CommandsKeyBinder

    /// <summary>
    /// Exported to MEF as ICommandsKeyBinder; it returns an empty binding list and always reports
    /// bindings as enabled, while both key queries throw NotSupportedException.
    /// </summary>
    [Export(typeof(ICommandsKeyBinder))]
    public class CommandsKeyBinder : ICommandsKeyBinder
    {
        public System.Collections.Generic.List<KeyBinding> GetGlobalKeyBindings()
        {
            return new System.Collections.Generic.List<KeyBinding>();
        }

        public bool KeyBindingsAreEnabled
        {
            get { return true; }
            // The value is discarded, so the getter keeps returning true.
            set { }
        }

        public bool HasKeyBindingFor(Key key, ModifierKeys modifierKeys)
        {
            throw new System.NotSupportedException();
        }

        public void TryExecuteBindingFor(Key key, ModifierKeys modifierKeys)
        {
            throw new System.NotSupportedException();
        }
    }
    #endregion CommandsKeyBinder
}

namespace TalnoVo.RenreZo.Loader
{
    #region TalnoVoProgramLoadersBase
    #region TalnoVoProgramLoader
    internal class TalnoVoProgramLoader
    {
        private static TalnoVo.AppSupport.AppSupportManager __appSupportManager;
        /// <summary>
        /// The alternation tries a quote pair before a lone quote, so replacing every match with a
        /// pair doubles lone quotes but leaves existing pairs as they are: a"b becomes a""b, and
        /// a""b stays a""b.
        /// </summary>
        private static readonly Regex DoubleQuotesRegex = new Regex("\"\"|\"");


        [STAThread]
        public static void Main(string[] args)
        {
            System.Reflection.Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            string myPath = executingAssembly.Location;
            string dirPath = System.IO.Path.GetDirectoryName(myPath);
            string filename = System.IO.Path.GetFileName(myPath);

            // The comparison ignores case, so a folder ending in rev\nonver also counts as the Rev
            // copy.
            bool isRev = dirPath.EndsWith(@"Rev\NonVer", StringComparison.InvariantCultureIgnoreCase);
            if (!isRev) // forwarding to Rev proper version
            {
                string revVersionizedPath = System.IO.Path.Combine(dirPath, @"Rev\NonVer", filename);
                // The launcher forwards only when the Rev copy exists. It starts that copy with
                // the same arguments and the original folder as working directory, then returns
                // without waiting for it. If the copy is missing, this process carries on itself.
                if(File.Exists(revVersionizedPath))
                {
                    // The arguments were already split, so the command line is rebuilt with
                    // quoting for the child process.
                    string cmdLine = GetCmdLine(args);
                    var proc = new Process()
                    {
                        StartInfo = { UseShellExecute = false, WorkingDirectory = dirPath, FileName = revVersionizedPath, Arguments = cmdLine }
                    };

                    proc.Start();
                    return;
                }
            }

            // A true result means an inline argument handled the run, and the program ends without
            // UI or mutex.
            if (!AddInlineArguments().ReadAndExecuteArguments(args))
            {
                // EscapedCodeBase is a URI with forward slashes. For the Rev copy the last
                // Rev/NonVer/ is removed, so both launch paths produce one mutex name:
                // …/prog/rev/nonver/x.exe and …/prog/x.exe both give …/prog/x.exe.
                System.String dirPathLower = executingAssembly.EscapedCodeBase.ToLower();
                if (isRev)
                {
                    dirPathLower = dirPathLower.ReplaceLastOccurrence("Rev/NonVer/", string.Empty, StringComparison.InvariantCultureIgnoreCase);
                }

                bool fullAppInstanceExists;
                // createdNew is true only for the process that created the mutex. The using block
                // spans the whole app run, so later launches see false while this one is alive.
                using (System.Threading.Mutex uniqueAppInstance = new System.Threading.Mutex(false, dirPathLower, out fullAppInstanceExists))
                {
                    __appSupportManager = new AppSupportManager(new ProtectionProvider());
                    // This call is paired with the Zamkniecie call at the end of the block.
                    __appSupportManager.Uruchomienie("", AppSupportConsts.AppManagerName, dirPath);

                    // For the Rev copy the settings file lives in the folder above Rev\NonVer:
                    // C:\P\Rev\NonVer gives C:\P\main.settings.
                    MainSettings mainSettings = MainSettings.Create(isRev
                           ? Path.Combine(dirPath.Substring(0, dirPath.Length - @"Rev\NonVer".Length), "main.settings")
                           : Path.Combine(dirPath, "main.settings"));
                    // The language code from main.settings wins if it is non-empty; otherwise it
                    // comes from ProtectionProvider. It is set before InitializeLang.
                    Settings.SetUp((mainSettings != null && !string.IsNullOrEmpty(mainSettings.LangCode))
                                   ? mainSettings.LangCode
                                   : new ProtectionProvider().GetStartowyLang().LangIdToLangCode());
                    LayoutManager.InitializeLang();

                    IAppPathProvider appPathProvider = new AppPathProvider();
                    if (fullAppInstanceExists) // Run full RenreZo application
                    {
                        // A null settings object or an empty packet code is reported, and startup
                        // still goes on to RunRenreZo.
                        if (string.IsNullOrEmpty(mainSettings?.PacketCode))
                        {
                            string sMsg = "Error in packet configuration (main.settings).";
                            MessageBox.Show(sMsg, NonTranslatedTexts.Error, MessageBoxButton.OK, MessageBoxImage.Hand);
                            __appSupportManager.AV(sMsg, AppSupportConsts.AppManagerName, dirPath);
                        }

                        RunRenreZo(appPathProvider, args);
                    }
                    else
                    {
                        if (args.Length > 0) // Pass the file to the running instance
                        {
                            // Only the first argument is passed on; any others are ignored.
                            OpenFileInRunningInstance(appPathProvider, args[0]);
                        }
                        else // Show warning: only one instance of the program may run.
                        {
                            MessageBox.Show(StrAccess.OneInstanceWarningLong, StrAccess.OneInstanceWarningShort, MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            __appSupportManager.AV(StrAccess.OneInstanceWarningShort, AppSupportConsts.AppManagerName, dirPath);
                        }
                    }

                    // For the first instance this runs after app.Run returns, so it comes after
                    // the window closes.
                    __appSupportManager.Zamkniecie("", AppSupportConsts.AppManagerName, dirPath);
                }
            }
        }

        private static string PreparseSingleArg(string arg)
        {
            return DoubleQuotesRegex.Replace(arg, "\"\"");
        }

        internal static string GetCmdLine(string[] args)
        {
            // Each argument that contains a space and does not already start with a quote gets
            // wrapped in quotes. For example, [a b, c"d] becomes "a b" c""d.
            return args.Select(arg => arg.Contains(" ") && !arg.StartsWith("\"") ? "\"" + PreparseSingleArg(arg) + "\"" : PreparseSingleArg(arg)).JoinStr(" ");
        }

        private static void RunRenreZo(IAppPathProvider appPathProvider, string[] args)
        {
            // A missing CustomerInfo.dat is shown to the user, and the splash screen is then
            // skipped because it needs the customer info to choose its picture.
            if (CustomerInfo.DefaultCustomerInfo == null)
            {
                MessageBox.Show(string.Format(NonTranslatedTexts.MissingFile, "CustomerInfo.dat"), NonTranslatedTexts.Error, MessageBoxButton.OK, MessageBoxImage.Hand);
            }

            App app = new App();

            // The handler is registered before themes, the splash screen and the view are created.
            UnhandledExceptionHandler.Register(new FeedbackProvider(appPathProvider, null), __appSupportManager);

            // Production mode comes from the debug ini and defaults to false when the value is
            // absent.
            StandardThemes.ApplyThemesByCustomerInfo(DebugIniHelper.GetBooleanValue("TalnoVoProduction", "TalnoVoProductionMode", false));

            ParamPattern paramPattern = new ParamPattern();
            paramPattern.AddSwitch("-restarted", SwitchTypeEnum.SwitchWithArg, true);
            OrderedHashTable arguments = ParamParser.Parse(args, paramPattern, true, out string errorMessage);

            ISplashScreen splashScreen = null;
            // The splash screen is skipped when -restarted is given as true or when there is no
            // customer info; a missing or unparsable value still shows it.
            if ((!bool.TryParse(arguments["-restarted"]?.ToString(), out bool restarted) || !restarted)
                && CustomerInfo.DefaultCustomerInfo != null)
            {
                bool showProgress = true;
                // The startup-window picture index is preferred. When it is null, the general
                // splash picture index is used.
                var pictureIndex = CustomerInfo.DefaultCustomerInfo.StartupWindowSplashScreenPictureIndex;
                splashScreen = SplashScreenManager.CreateSplashScreen(showProgress, pictureIndex ?? CustomerInfo.DefaultCustomerInfo.SplashScreenPictureIndex, -1);
            }

            var renreZoView = new RenreZo.RenreZoView(splashScreen);
            renreZoView.SetStartupWindowArgs(args);
            // This makes WPF re-evaluate CanExecute for the commands before the window is shown.
            CommandManager.InvalidateRequerySuggested();

            // Run blocks until the application shuts down.
            app.Run(@renreZoView);
        }

        /// <summary>
        /// Every loaded class assignable to IInlineArgument, abstract ones included, is registered
        /// with the shared manager. Only assemblies already loaded into the AppDomain at this point
        /// are scanned.
        /// </summary>
        private static InlineArgumentsManager AddInlineArguments()
        {
            var argumentsMan = InlineArgumentsManager.Instance;

            System.Type typeIArgument = typeof(IInlineArgument);
            foreach (System.Type type in System.AppDomain.CurrentDomain.GetAssemblies()
                    .SelectMany(s => s.GetTypes())
                    .Where(p => typeIArgument.IsAssignableFrom(p) && p.IsClass))
            {
                argumentsMan.RegisterArguments(type);
            }

            return argumentsMan;
        }

        private static void OpenFileInRunningInstance(IAppPathProvider appPathProvider, string fileName)
        {
            // The proxy targets the running instance's service by the installed folder's
            // non-versionized path. Disconnect sits in finally, so the channel closes even when
            // the request throws, and the exception still propagates.
            var ipcProxy = new SingleChannelClientServiceProxy<Service.IStartupWindowInternalService>(appPathProvider.NonVersionizedAppPathFromInstalledFolder);

            try
            {
                ipcProxy.Connect().OpenFileRequestByOtherInstance(fileName);
            }
            finally
            {
                ipcProxy.Disconnect();
            }
        }
    }
    #endregion TalnoVoProgramLoader
    #endregion TalnoVoProgramLoadersBase
}
