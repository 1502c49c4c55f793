/*
 * The splash starts topmost and drops topmost once the dispatcher reaches background priority. Its
 * closing is handed to a smooth-close helper that runs for 0.2 seconds.
 */
using TalnoVo.Controls.WPF;
using System;
using System.Windows;
using System.Windows.Threading;

namespace TalnoVo.About.CommonModule.SplashScreen
{
    /// <summary>
    /// Interaction logic for SplashScreenWindow.xaml
    /// </summary>
    public partial class SplashScreenWindow : Window
    {
        public SplashScreenWindow() {
            InitializeComponent();

            Topmost = true;
            Dispatcher.BeginInvoke(
                new Action(() => Topmost = false),
                DispatcherPriority.Background);
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Closing -= Window_Closing;

            Helpers.Smooth_Window_Closing(sender, e, TimeSpan.FromSeconds(.2));
        }
    }
}
