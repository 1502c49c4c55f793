/*
 * Hosts a WebView2 browser panel. It checks that the installed WebView2 runtime is at least as new
 * as the SDK assembly, then uses four visibility properties to show the browser and navigation
 * bar, an install prompt, or a restart notice. It initializes the control's core with an
 * environment created once, then points the control at Url. The flow is LoadedCommand or
 * NavigateTo, then SetSource, ISWebBrowserView_Load and Go. BrowserControl must be assigned from
 * outside before any of these run. Subclasses can hook into navigation events through two virtual
 * methods.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using TalnoVo.Lang.StartupWindow.Controls;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.Wpf;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using TalnoVo.Utils;
using TalnoVo.Themes;

namespace TalnoVo.Controls.WPF.ISWebBrowser
{
    public class ISWebBrowserViewModel : ViewModelBase
    {
        public ISWebBrowserViewModel(string aSource)
        {
            // A null or empty source leaves Url null, and SetSource then assigns no source. A
            // non-absolute or malformed string makes the Uri constructor throw.
            if (!string.IsNullOrEmpty(aSource))
                Url = new Uri(aSource);
        }

        #region Commands

        /// <summary>
        /// Each read of this property builds a new command. The Task returned by the load is not
        /// awaited here, so the load must handle its own exceptions.
        /// </summary>
        public System.Windows.Input.ICommand ISWebBrowserViewLoadCommand
        {
            get
            {
                return new RelayCommand<object>((args) =>
                {
                    ISWebBrowserView_Load();
                });
            }
        }

        /// <summary>
        /// Does nothing once a load has succeeded. _initialized is set only after
        /// EnsureCoreWebView2Async completes, so a failed load lets the next call try again, and a
        /// call made while a load is running waits for that load. The environment is created once
        /// and reused across attempts.
        /// </summary>
        public async Task ISWebBrowserView_Load()
        {
            if (_initialized) return;

            // When the runtime is missing or too old, only the install prompt is shown. No
            // initialization is tried, so _initialized stays false and SetSource's retries find
            // nothing to navigate.
            if (!IsWebViewVersionInstalled())
            {
                WebView2Visibility = Visibility.Collapsed;
                NavigationVisibility = Visibility.Collapsed;
                InstallVisibility = Visibility.Visible;
                RestartRequiredVisibility = Visibility.Collapsed;
            }
            else
            {
                WebView2Visibility = Visibility.Visible;
                NavigationVisibility = Visibility.Visible;
                InstallVisibility = Visibility.Collapsed;
                RestartRequiredVisibility = Visibility.Collapsed;

                try
                {
                    if (_initTask == null)
                        _initTask = InitializeBrowserAsync();
                    await _initTask;

                    _initialized = true;
                }
                catch (Exception ex)
                {
                    _initTask = null;
                    // Logging happens only when a default customer info exists. In both cases the
                    // user sees the restart notice.
                    if (CustomerInfo.DefaultCustomerInfo != null)
                        EventLogHelper.WriteApplicationLog(CustomerInfo.DefaultCustomerInfo.ApplicationTitle, Tools.FormatException(ex, "Exception in ISWebBrowserView_Load"), EventLogEntryType.Error);

                    WebView2Visibility = Visibility.Collapsed;
                    NavigationVisibility = Visibility.Collapsed;
                    InstallVisibility = Visibility.Collapsed;
                    RestartRequiredVisibility = Visibility.Visible;
                }
            }
        }

        /// <summary>
        /// Creates the environment with the default browser location, a user data folder in the
        /// temp path, and an explicit proxy-server argument with an empty value. _env is kept even
        /// if EnsureCoreWebView2Async fails, so a retry skips CreateAsync. BrowserControl must be
        /// set before this runs.
        /// </summary>
        private async Task InitializeBrowserAsync()
        {
            if (_env == null)
            {
                var options = new CoreWebView2EnvironmentOptions()
                {
                    AdditionalBrowserArguments = "--proxy-server=\"\""
                };
                _env = await CoreWebView2Environment.CreateAsync(null, Path.GetTempPath(), options);
            }
            await BrowserControl.EnsureCoreWebView2Async(_env);
        }

        /// <summary>
        /// Only the Build component (the third number) of the two versions is compared. A runtime
        /// whose third number is lower than the SDK assembly's counts as not installed, whatever
        /// its major version.
        /// </summary>
        private static bool IsWebViewVersionInstalled()
        {
            try
            {
                // The runtime's version string is cut at its first space, keeping only the leading
                // number so that Version can parse it. If no runtime is found, the call throws and
                // the catch below returns false.
                var sdkVersionString = CoreWebView2Environment.GetAvailableBrowserVersionString().Split(' ').First();
                var sdkVersion = new Version(sdkVersionString);
                var assemblyVersion = (typeof(CoreWebView2Environment).Assembly).GetName().Version;
                if (sdkVersion.Build >= assemblyVersion.Build)
                {
                    return true;
                }
            }
            catch (Exception)
            {
                // Zapobiegny wyjątkom z  wadliwie zarejsteowanym WebView2 SDK
                return false;
            }

            return false;
        }
        #endregion

        #region Properties

        /// <summary>
        /// The environment is shared across load attempts, _initTask is the one initialization all
        /// concurrent callers await, and _initialized turns true only after a successful await.
        /// </summary>
        private CoreWebView2Environment _env;
        private Task _initTask;
        private bool _initialized;

        /// <summary>
        /// Assigned by the view. CanGoBack, CanGoForward and the external-browser command check it
        /// for null. The other commands and SetSource assume it is set.
        /// </summary>
        public WebView2 BrowserControl
        {
            get; set;
        }
        public Uri Url
        {
            get; private set;
        }


        /// <summary>
        /// A null Url is formatted as empty text by string.Format.
        /// </summary>
        public string HomeText => string.Format(StrAccess.WebBrowserHome, Url);

        /// <summary>
        /// These values do not notify on their own; NavigationCompletedCommand raises their change
        /// after each navigation.
        /// </summary>
        public bool CanGoBack => BrowserControl != null && BrowserControl.CanGoBack;
        public bool CanGoForward => BrowserControl != null && BrowserControl.CanGoForward;

        /// <summary>
        /// Left at the enum default, which is Visible, so the browser and navigation bar show
        /// before the first load. The install and restart fields start Collapsed.
        /// </summary>
        Visibility _webView2Visibility;

        public Visibility WebView2Visibility
        {
            get
            {
                return _webView2Visibility;
            }
            private set
            {
                _webView2Visibility = value;
                RaisePropertyChanged(nameof(WebView2Visibility));
            }
        }
        Visibility _navigationVisibility;

        public Visibility NavigationVisibility
        {
            get
            {
                return _navigationVisibility;
            }
            private set
            {
                _navigationVisibility = value;
                RaisePropertyChanged(nameof(NavigationVisibility));
            }
        }

        Visibility _installVisibility = Visibility.Collapsed ;
        public Visibility InstallVisibility
        {
            get
            {
                return _installVisibility;
            }
            private set
            {
                _installVisibility = value;
                RaisePropertyChanged(nameof(InstallVisibility));
            }
        }

        private Visibility _restartRequiredVisibility = Visibility.Collapsed;
        public Visibility RestartRequiredVisibility
        {
            get
            {
                return _restartRequiredVisibility;
            }
            private set
            {
                _restartRequiredVisibility = value;
                RaisePropertyChanged(nameof(RestartRequiredVisibility));
            }
        }
        #endregion

        #region Commands
        /// <summary>
        /// Runs the full load-then-navigate sequence through SetSource.
        /// </summary>
        public ICommand LoadedCommand
        {
            get
            {
                return new RelayCommand<object>((args) =>
                {
                    SetSource();
                });
            }
        }


        public ICommand NavigationStartingCommand
        {
            get
            {
                return new RelayCommand<object>((args) =>
                {
                    NavigatingCommandAdditionalAction();
                });
            }
        }
        public ICommand NavigationCompletedCommand
        {
            get
            {
                return new RelayCommand<object>((args) =>
                {
                    LoadCompletedCommandAdditionalAction();
                    // The history flags can change only after a navigation, so the bindings for
                    // both are refreshed here.
                    RaisePropertyChanged(nameof(CanGoBack));
                    RaisePropertyChanged(nameof(CanGoForward));

                });
            }
        }


        /// <summary>
        /// Can execute only while a control with a current source exists. Execute hands that page's
        /// absolute URI to Process.Start.
        /// </summary>
        public ICommand OpenInExternalBrowserCommand
        {
            get
            {
                return new RelayCommand<object>((args) =>
                {
                    if (BrowserControl.Source != null)
                        Process.Start(BrowserControl.Source.AbsoluteUri);
                }, args => BrowserControl != null && BrowserControl.Source != null);
            }
        }
        public ICommand InstallRuntimeCommand
        {
            get
            {
                return new RelayCommand<object>((args) =>
                {
                    // Opens the WebView2 download page, which is the target of the install prompt
                    // shown when the runtime check fails.
                    Process.Start(@"https://developer.microsoft.com/en-us/microsoft-edge/webview2/");
                });
            }
        }
        public ICommand GoBackCommand
        {
            get
            {
                return new RelayCommand<object>((args) =>
                {
                    if (BrowserControl.CanGoBack)
                        BrowserControl.GoBack();
                });
            }
        }

        public ICommand GoForwardCommand
        {
            get
            {
                return new RelayCommand<object>((args) =>
                {
                    if (BrowserControl.CanGoForward)
                        BrowserControl.GoForward();
                });
            }
        }

        public ICommand GoHomeCommand
        {
            get
            {
                return new RelayCommand<object>((args) =>
                {
                    // Returns to the Url last set by the constructor or NavigateTo.
                    BrowserControl.Source = (Url);
                });
            }

        }

        #endregion

        /// <summary>
        /// Empty input is ignored. Otherwise Url is replaced, so HomeText and GoHome now refer to
        /// the new address, and navigation starts.
        /// </summary>
        public void NavigateTo(string aUrlSource)
        {
            if (!string.IsNullOrEmpty(aUrlSource))
            {
                Url = new Uri(aUrlSource);
                SetSource();
            }
        }

        /// <summary>
        /// SetSource is async void because it is called from command lambdas. After the load, Go
        /// navigates once _initialized is true. Otherwise it re-queues itself at ApplicationIdle
        /// priority, at most 10 times: with attempt 0 at the first call, the checks run 11 times
        /// before it stops silently.
        /// </summary>
        private async void SetSource()
        {
            int attempt = 0;

            await ISWebBrowserView_Load();

            Go();

            void Go()
            {
                if (_initialized)
                {
                    // The source is assigned only when it differs, so a repeated Loaded event does
                    // not reload the current page.
                    if (BrowserControl.Source != Url && Url != null)
                        BrowserControl.Source = Url;
                }
                else
                {
                    if (attempt < 10)
                    {
                        attempt++;
                        Helpers.InvokeWithDispatcherOrDirect(Go, System.Windows.Threading.DispatcherPriority.ApplicationIdle);
                    }
                }
            }
        }
        /// <summary>
        /// Empty hooks for subclasses. They are called from the navigation-starting and
        /// navigation-completed commands, the latter before CanGoBack and CanGoForward are
        /// refreshed.
        /// </summary>
        protected virtual void NavigatingCommandAdditionalAction()
        {
        }
        protected virtual void LoadCompletedCommandAdditionalAction()
        {
        }
    }
}
