/*
 * Code-behind for the refresh dialog. It binds an optional view model and applies right-to-left
 * layout. The window closes either when the view model raises RequestClose or when a routed
 * command bound in the XAML runs.
 */
namespace TalnoVo.Activation.PeldeTra.ClientActivationUI
{
    using System.Windows;
    using System.Windows.Input;
    using ViewModels;
    using TalnoVo.Lang;

    public partial class RefreshWindow
    {
        public RefreshWindow()
        {
            this.InitializeComponent();
            LangUtils.SetRightToLeftIfNecessary(this);
        }

        public RefreshWindow(RefreshWindowViewModel viewModel) : this()
        {
            DataContext = viewModel;

            // Unlike the activation window, this subscribes to the view model's own RequestClose
            // event rather than to a wizard.
            viewModel.RequestClose += (sender, e) => this.Close();
        }

        private void _OnLoaded(object sender, RoutedEventArgs e)
        {
            if (Application.Current.MainWindow.Icon != null)
            {
                this.Icon = Application.Current.MainWindow.Icon;
            }
        }

        /// <summary>
        /// Handler for a routed command; it ignores the command parameter and simply closes the
        /// window.
        /// </summary>
        private void _Close(object sender, ExecutedRoutedEventArgs e)
        {
            this.Close();
        }
    }
}
