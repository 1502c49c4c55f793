/*
 * Code-behind for the deactivation dialog. It binds a view model, applies right-to-left layout,
 * closes when the wizard raises RequestClose, and takes the main window's icon on load.
 */
namespace TalnoVo.Activation.PeldeTra.ClientActivationUI
{
    using System.Windows;
    using ViewModels;
    using TalnoVo.Lang;

    public partial class DeactivationWindow
    {
        public DeactivationWindow(DeactivationWindowViewModel viewModel)
        {
            // DataContext is set before InitializeComponent here, so bindings find the view model
            // when the XAML is built.
            this.DataContext = viewModel;
            this.InitializeComponent();
            LangUtils.SetRightToLeftIfNecessary(this);

            ((DeactivationWindowViewModel)this.DataContext).Wizard.RequestClose += (sender, e) => this.Close();
        }

        private void _OnLoaded(object sender, RoutedEventArgs e)
        {
            // Skips copying the icon when there is no current Application object.
            if (Application.Current != null)
            {
                if (Application.Current.MainWindow.Icon != null)
                {
                    this.Icon = Application.Current.MainWindow.Icon;
                }
            }
        }
    }
}
