/*
 * Starts the desktop application. Main first looks for a copy of the same executable in a
 * "Rev\NonVer" subfolder; if one exists, it relaunches that copy with the same arguments and
 * exits. Otherwise, inline-argument handlers found by reflection get the arguments first, and the
 * application runs only when they report that they did not handle them. RunApplication uses a
 * named mutex to tell the first instance from later ones: the first instance loads the settings
 * and language and opens the main window, while a later one forwards its first argument as a file
 * to the running instance or shows a warning. The static appSupportManager is created in
 * RunApplication and read again by StartMainWindow, so that order must hold.
 */
using TalnoVo.AppSupport;
using TalnoVo.Controls.WPF;
using TalnoVo.Controls.WPF.ExceptionHandling;
using TalnoVo.DSS;
using TalnoVo.Feedback.Part;
using TalnoVo.RenreZo.Service;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Utils;
using System;
using System.Windows;
using System.Windows.Input;
using System.Diagnostics;
using TalnoVo.Infrastructure.RenreZoSettings;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading;
using AppSupportConsts = TalnoVo.AppSupport.AppSupportConsts;
using CustomerInfo = TalnoVo.Themes.CustomerInfo;
using DebugIniHelper = TalnoVo.Utils.DebugIniHelper;
using EditorEngineControl = TalnoVo.Controls.WPF.EditorEngineControl;
using ExtensionMethods = TalnoVo.Utils.ExtensionMethods;
using Helpers = TalnoVo.Controls.WPF.Helpers;
using IInlineArgument = TalnoVo.WinUtils.InlineArgument.IInlineArgument;
using InlineArgumentsManager = TalnoVo.WinUtils.InlineArgument.InlineArgumentsManager;
using IAppSupportManager = TalnoVo.Infrastructure.IAppSupportManager;
using IStartupWindowInternalService = TalnoVo.RenreZo.Service.IStartupWindowInternalService;
using Lang = TalnoVo.Lang;
using LangUtils = TalnoVo.Lang.LangUtils;
using MainSettings = TalnoVo.Infrastructure.MainSettings;
using NonTranslatedTexts = TalnoVo.Utils.NonTranslatedTexts;
using OrderedHashTable = TalnoVo.Utils.OrderedHashTable;
using ParamParser = TalnoVo.Utils.ParamParsing.ParamParser;
using ParamPattern = TalnoVo.Utils.ParamParsing.ParamPattern;
using SingleChannelClientServiceProxy = TalnoVo.CommunicationInterface.SingleChannelClientServiceProxy<TalnoVo.RenreZo.Service.IStartupWindowInternalService>;
using SplashScreen = TalnoVo.About.CommonModule.SplashScreen;
using StandardThemes = TalnoVo.Themes.StandardThemes;
using Startup = TalnoVo.Lang.StartupWindow;
using SwitchTypeEnum = TalnoVo.Utils.ParamParsing.SwitchTypeEnum;
using TabStrAccess = TalnoVo.Lang.AppWindow.Controls.StrAccess;
using AppPathProvider = TalnoVo.Infrastructure.AppPathProvider;

namespace TalnoVo.RenreZo
{
    class Program
    {
        /// <summary>
        /// The alternation tries a doubled quote before a single one, so an existing "" stays ""
        /// and each lone " becomes "". For example, a"b becomes a""b, while a""b is left unchanged.
        /// </summary>
        private static readonly Regex QuoteRegex =
            new Regex("\\\"\\\"|\\\"");

        /// <summary>
        /// This is null until RunApplication assigns it; StartMainWindow passes it to the unhandled
        /// exception handler.
        /// </summary>
        private static AppSupportManager appSupportManager;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [STAThread]
        public static void Main(string[] args)
        {
            string assemblyLocation = Assembly.GetExecutingAssembly().Location;
            string appDirectory = Path.GetDirectoryName(assemblyLocation);
            string exeFileName = Path.GetFileName(assemblyLocation);
            // The check ignores case. Its result also decides the mutex name and the folder that
            // holds main.settings in RunApplication.
            bool isRevNonVer = appDirectory.EndsWith("Rev\\NonVer", StringComparison.InvariantCultureIgnoreCase);
            if (!isRevNonVer)
            {
                string revExePath = Path.Combine(appDirectory, "Rev\\NonVer", exeFileName);

                // The relaunch happens only when the inner copy exists. The child keeps the outer
                // folder as its working directory, and this process returns at once without
                // waiting for it.
                if (File.Exists(revExePath))
                {
                    string newArgs = GetArgsForNewProcess(args);
                    Process process = new Process() {StartInfo = {UseShellExecute = false, WorkingDirectory = appDirectory, FileName = revExePath, Arguments = newArgs}};

                    process.Start();
                    return;
                }
            }

            InlineArgumentsManager argumentsManager = CreateInlineArgumentsManager();
            // A true result ends the process without starting the application.
            if (!argumentsManager.ReadAndExecuteArguments(args))
            {
                RunApplication(args, appDirectory, isRevNonVer);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string EscapeQuotes(string text)
        {
            return QuoteRegex.Replace(text, "\"\"");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetArgsForNewProcess(string[] args)
        {
            // Quotes in every argument are doubled, and an argument that contains a space but does
            // not start with a quote is wrapped in quotes. For example, {my file.txt, -x} becomes
            // "my file.txt" -x.
            return args.Select(s => s.Contains(" ") && !s.StartsWith("\"") ? "\"" + EscapeQuotes(s) + "\"" : EscapeQuotes(s)).JoinStr(" ");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void RunApplication(string[] args, string appDirectory, bool isRevNonVer)
        {
            string mutexName = Assembly.GetExecutingAssembly().EscapedCodeBase.ToLower();
            if (isRevNonVer)
                mutexName = mutexName.ReplaceLastOccurrence("Rev/NonVer/", string.Empty,
                    StringComparison.InvariantCultureIgnoreCase);
            // The mutex is not acquired; only createdNew matters. It stays open until the finally
            // block, so any launch during this process's lifetime sees createdNew as false.
            Mutex mutex = new Mutex(false, mutexName, out bool createdNew);
            try
            {
                appSupportManager =
                    new AppSupportManager((IProtectionProvider) null);
                appSupportManager.Uruchomienie("", AppSupportConsts.AppManagerName, appDirectory);
                // In the inner copy, the 10-character "Rev\NonVer" suffix is cut off, so
                // C:\App\Rev\NonVer gives C:\App\ and main.settings is read from the outer folder.
                string mainSettingsPath = Path.Combine(isRevNonVer ? appDirectory.Substring(0, appDirectory.Length - "Rev\\NonVer".Length) : appDirectory,
                    "main.settings");
                MainSettings mainSettings = MainSettings.Create(mainSettingsPath);
                // mainSettings may be null. When it is null or its code is empty, the start
                // language from ProtectionProvider is converted to a code instead.
                Lang.Settings.SetUp(!string.IsNullOrEmpty(mainSettings?.LangCode) ? mainSettings.LangCode : LangUtils.LangIdToLangCode(new ProtectionProvider().GetStartowyLang()));
                EditorEngineControl.LayoutManager.InitializeLang();

                AppPathProvider appPathProvider = new AppPathProvider();

                if (createdNew)
                {
                    // A missing packet code is reported and logged, but startup still continues.
                    if (string.IsNullOrEmpty(mainSettings?.PacketCode))
                    {
                        string errorMessage = "Error in packet configuration (main.settings).";
                        MessageBox.Show(errorMessage, NonTranslatedTexts.Error, MessageBoxButton.OK, MessageBoxImage.Hand);
                        appSupportManager.AV(errorMessage, AppSupportConsts.AppManagerName, appDirectory);
                    }
                    StartMainWindow(appPathProvider, args);
                }
                else
                {
                    // Only the first argument is forwarded; any further arguments are dropped.
                    if (args.Length > 0)
                    {
                        SendFileToRunningInstance(appPathProvider, args[0]);
                    }
                    else
                    {
                        MessageBox.Show($"{Startup.Controls.StrAccess.OneInstanceWarningLong}",
                            $"{Startup.Controls.StrAccess.OneInstanceWarningShort}", MessageBoxButton.OK,
                            MessageBoxImage.Asterisk);
                        appSupportManager.AV($"{Startup.Controls.StrAccess.OneInstanceWarningShort}",
                            AppSupportConsts.AppManagerName, appDirectory);
                    }
                }

                // This runs only on a normal return, after app.Run has ended. An exception skips
                // it, but the mutex is still disposed.
                appSupportManager.Zamkniecie("", AppSupportConsts.AppManagerName, appDirectory);
            }
            finally
            {
                mutex?.Dispose();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void StartMainWindow(IAppPathProvider appPathProvider, string[] args)
        {
            // A missing CustomerInfo.dat is reported, and the splash screen is then skipped
            // because it needs the customer info to choose its picture.
            if (CustomerInfo.DefaultCustomerInfo is null)
            {
                MessageBox.Show(
                    string.Format($"{NonTranslatedTexts.MissingFile}", "CustomerInfo.dat"),
                    NonTranslatedTexts.Error, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            App app = new App();
            UnhandledExceptionHandler.Register(
                new FeedbackProvider(appPathProvider, (IProtectionProvider) null), (IAppSupportManager) appSupportManager);

            // The value defaults to false when the debug ini has no such entry.
            bool productionMode = DebugIniHelper.GetBooleanValue("TalnoVoProduction",
                "TalnoVoProductionMode", false);
            StandardThemes.ApplyThemesByCustomerInfo(productionMode);
            
            ParamPattern pattern = new ParamPattern();
            pattern.AddSwitch("-restarted", SwitchTypeEnum.Boolean, true);
            
            // The list of unknown-argument details returned through out is discarded.
            OrderedHashTable parsedArgs = ParamParser.Parse(args, pattern, true, out _);

            SplashScreen.ISplashScreen splashScreen = null;
            // The splash screen is shown unless "-restarted" parses as true or there is no
            // customer info; a missing or unparseable value still shows it.
            if ((!bool.TryParse(parsedArgs["-restarted"]?.ToString(), out bool restarted) || !restarted)
                && CustomerInfo.DefaultCustomerInfo != null)
            {
                bool showSplash = true;
                // The splash picture specific to the startup window is used first, with the
                // general splash picture as the fallback.
                byte? pictureIndex = CustomerInfo.DefaultCustomerInfo.StartupWindowSplashScreenPictureIndex;
                splashScreen = SplashScreen.SplashScreenManager.CreateSplashScreen(showSplash,
                    pictureIndex.HasValue ? pictureIndex : CustomerInfo.DefaultCustomerInfo.SplashScreenPictureIndex, -1);
            }
            // splashScreen is null when the restart or missing-customer-info cases skipped it.
            RenreZoView view = new RenreZoView(splashScreen);
            view.SetStartupWindowArgs(args);
            // This makes WPF re-evaluate the CanExecute state of commands before the window is
            // shown.
            CommandManager.InvalidateRequerySuggested();
            // Run blocks until the application shuts down.
            app.Run(view);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static InlineArgumentsManager CreateInlineArgumentsManager()
        {
            InlineArgumentsManager manager = InlineArgumentsManager.Instance;
            Type type = typeof(IInlineArgument);
            // Only assemblies already loaded into the domain are scanned. IsClass also admits
            // abstract classes, and each matching type is registered on its own.
            IEnumerable<Type> types = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(s => s.GetTypes())
                .Where(p => type.IsAssignableFrom(p))
                .Where(t => t.IsClass);

            foreach (Type argumentType in types)
            {
                manager.RegisterArguments(new[] { argumentType });
            }
            return manager;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SendFileToRunningInstance(IAppPathProvider appPathProvider, string filePath)
        {
            string servicePath = appPathProvider.NonVersionizedAppPathFromInstalledFolder;
            // The running instance's service is addressed through the non-versioned
            // installed-folder path.
            SingleChannelClientServiceProxy proxy = new SingleChannelClientServiceProxy(servicePath);

            // Disconnect runs even when Connect or the call throws. The exception then reaches
            // RunApplication, whose finally still disposes the mutex.
            try
            {
                IStartupWindowInternalService service = proxy.Connect();
                service.OpenFileRequestByOtherInstance(filePath);
            }
            finally
            {
                proxy.Disconnect();
            }
        }
    }
}
