/*
 * Builds the WPF application and presenter window, wires in a view model whose callback brings the
 * window to the front, starts the named-pipe service, and closes that service when the window
 * closes.
 */
using System;
using System.Windows.Threading;
using System.ServiceModel;
using System.Windows;
using TalnoVo.CatalogModel.CatRes.PresenterViewer.FullPresenter;
using System.Windows.Input;



namespace TalnoVo.CatalogModel.CatRes.PresenterViewer
{
    class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {

            var app = new Application();
            var window = new PresenterView();
			 
            // Runs on the UI thread from ShowXpsPage; it restores a hidden or minimized window
            // before focusing it and its FullPresenter content.
            var viewModel = new FullPresenterViewModel(() =>
            {
                if (!window.IsVisible)
                {
                    window.Show();
                }
                if (window.WindowState == WindowState.Minimized)
                {
                    window.WindowState = WindowState.Normal;
                }

                window.Show();
                window.Activate();
                // Toggling Topmost raises the window above others without leaving it pinned on
                // top.
                window.Topmost = true;
                window.Topmost = false; 
                window.Focus();         //previous 4 lines same as activate, but without it, we got flickers
                Keyboard.Focus(window);
                FocusManager.SetFocusedElement(window, window.FullPresenter);
            });
            // The view model moves the view's document viewer to the requested page.
            viewModel.DocViewer = window.FullPresenter.dvDoc;
            // The service opens before app.Run, so calls that arrive early wait on
            // Dispatcher.Invoke until the message loop starts.
            viewModel.RunWCFServer();
            window.Closed += (aSender, aArgs) =>
            {
                viewModel.StopWCF();
            };

            window.DataContext = viewModel;
            app.Run(window);
        }
    }
}
