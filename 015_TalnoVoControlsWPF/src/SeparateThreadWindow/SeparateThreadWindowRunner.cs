using System;
using System.Threading;
using System.Windows;
using System.Windows.Threading;

namespace TalnoVo.Controls.WPF.SeparateThreadWindow
{
    public static class SeparateThreadWindowRunner
    {
        /// <summary>
        /// Starts a UI thread that creates the window with aCreateWindow and shows it; the thread ends when the
        /// window closes. Returns once the view model's Dispatcher is set, or, with aWaitUntilShown, once the window
        /// is shown.
        /// </summary>
        public static void RunWindowInASeparateThread(SeparateThreadWindowViewModel aViewModel, Func<SeparateThreadWindowViewModel, Window> aCreateWindow, bool aWaitUntilShown)
        {
            // shown is not disposed here: the thread sets it after this method may have returned.
            var shown = new ManualResetEventSlim();
            using (var dispatcherReady = new ManualResetEventSlim())
            {
                var thread = new Thread(() =>
                {
                    aViewModel.Dispatcher = Dispatcher.CurrentDispatcher;
                    dispatcherReady.Set();
                    try
                    {
                        var window = aCreateWindow(aViewModel);
                        aViewModel.Window = window;
                        window.Closed += (s, e) => Dispatcher.CurrentDispatcher.BeginInvokeShutdown(DispatcherPriority.Background);
                        window.Show();
                    }
                    finally
                    {
                        shown.Set();
                    }
                    Dispatcher.Run();
                });
                thread.SetApartmentState(ApartmentState.STA);
                thread.IsBackground = true;
                thread.Start();
                dispatcherReady.Wait();
                if (aWaitUntilShown)
                    shown.Wait();
            }
        }
    }
}
