/*
 * Code-behind for the activation dialog. It loads the XAML view and applies right-to-left layout
 * through LangUtils, then binds to a view model. The window closes itself when that view model's
 * wizard raises RequestClose.
 */
namespace TalnoVo.Activation.PeldeTra.ClientActivationUI
{
    using System.Windows;
    using ViewModels;
    using TalnoVo.Lang;

    public partial class ActivationWindow
    {
        public ActivationWindow()
        {
            this.InitializeComponent();
            LangUtils.SetRightToLeftIfNecessary(this);
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so InitializeComponent has run before
        /// DataContext is assigned.
        /// </summary>
        public ActivationWindow(ActivationWindowViewModel viewModel) : this()
        {
            DataContext = viewModel;

            viewModel.Wizard.RequestClose += (sender, e) => this.Close();
        }
        
        private void _OnLoaded(object sender, RoutedEventArgs e)
        {
            // Uses the main window's icon only when it has one; otherwise the window keeps its
            // own.
            if (Application.Current.MainWindow.Icon != null)
            {
                this.Icon = Application.Current.MainWindow.Icon;
            }
        }
    }
}
