/*
 * Builds a splash screen whose window runs on its own thread via SeparateThreadWindowRunner, and
 * returns the view model as the caller's handle. The window-building callback initializes the view
 * model, creates the window bound to it and applies right-to-left layout. It can also hook the
 * application's Activated event to dispose the view model. Last, it centers the window on a
 * monitor using the background image size. A static lock serializes creation.
 */
using System;
using System.Windows;
using System.Windows.Threading;

using TalnoVo.Controls.WPF;
using TalnoVo.Controls.WPF.SeparateThreadWindow;
using TalnoVo.Lang;

namespace TalnoVo.About.CommonModule.SplashScreen
{
    public class SplashScreenManager
    {
        /// <summary>
        /// Static, so creation calls from different threads run one at a time.
        /// </summary>
        private static readonly Object LockObject = new Object();

        /// <summary>
        /// Creates Splash Screen.
        /// </summary>
        /// <param name="aCloseAutomaticallyWhenApplicationActivates">Set true, if Splash Screen should be closed automaticaly because application gets focus (even if initializing isn't completed).</param>
        /// <returns>Returns instance of viewModel to Splash Screen. Splash Screen gets Disposed automatically after aCloseAutomaticallyWhenApplicationActivates occures.</returns>
        public static ISplashScreen CreateSplashScreen(bool aCloseAutomaticallyWhenApplicationActivates, byte? aPictureIndex, int aMonitor = -1) {
            lock (LockObject) {
                var viewModel = new SplashScreenViewModel(aPictureIndex);
                SeparateThreadWindowRunner.RunWindowInASeparateThread(viewModel, vm => {
                    (vm as SplashScreenViewModel)?.Initialize();

                    var splashScreenWindow = new SplashScreenWindow() { DataContext = vm };
                    LangUtils.SetRightToLeftIfNecessary(splashScreenWindow);
                                                                                 
                    if (aCloseAutomaticallyWhenApplicationActivates)
                    {
                        var app = Application.Current;
                        // Declared before it is assigned so the handler can unsubscribe itself
                        // after the first activation.
                        EventHandler onActivated = null;
                        onActivated = (obj, args) =>
                        {
                            app.Dispatcher.BeginInvoke(new Action(vm.Dispose), DispatcherPriority.Background);
                            app.Activated -= onActivated;
                        };
                        app.Activated += onActivated;
                    }

                    // Centering needs the image pixel size that Initialize fills in, so Initialize
                    // must run before this point.
                    if (vm is SplashScreenViewModel splashScreenViewModel) {
                        Helpers.PlaceWindowInScreenCenter(splashScreenWindow, aMonitor, splashScreenViewModel.BackgroundImageWidth,
                            splashScreenViewModel.BackgroundImageHeight);
                    }

                    return splashScreenWindow;
                }, false);
                return viewModel;
            }
        }
    }
}
