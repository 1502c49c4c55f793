/*
 * Code-behind for the activation finish user control; it only loads the XAML layout.
 */
namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.Views
{
    using System.Windows.Controls;

    public partial class ActivationFinishView : UserControl
    {
        public ActivationFinishView()
        {
            this.InitializeComponent();
        }
    }
}
