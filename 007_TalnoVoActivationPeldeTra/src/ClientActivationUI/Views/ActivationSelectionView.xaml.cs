/*
 * Code-behind for the ConfigurationSelectionView user control; its only step is loading the XAML
 * layout.
 */
namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.Views
{
    using System.Windows.Controls;
    using ViewModels;

    public partial class ConfigurationSelectionView : UserControl
    {
        public ConfigurationSelectionView()
        {
            this.InitializeComponent();
        }
    }
}
