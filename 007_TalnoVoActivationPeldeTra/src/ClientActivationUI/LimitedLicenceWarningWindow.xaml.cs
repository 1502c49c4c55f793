/*
 * Code-behind for the limited licence warning dialog. It applies right-to-left layout, takes the
 * main window's icon on load, and reports acceptance through DialogResult.
 */
namespace TalnoVo.Activation.PeldeTra.ClientActivationUI
{
    using System.Windows;
    using TalnoVo.Lang;

    public partial class LimitedLicenceWarningWindow
    {
        public LimitedLicenceWarningWindow()
        {
            this.InitializeComponent();
            LangUtils.SetRightToLeftIfNecessary(this);
        }

        private void _OkClick(object sender, RoutedEventArgs e)
        {
            // When the window was opened with ShowDialog, setting DialogResult closes it and makes
            // ShowDialog return true.
            this.DialogResult = true;
        }

        private void _OnLoaded(object sender, RoutedEventArgs e)
        {
            if (Application.Current.MainWindow.Icon != null)
            {
                this.Icon = Application.Current.MainWindow.Icon;
            }
        }
    }
}
