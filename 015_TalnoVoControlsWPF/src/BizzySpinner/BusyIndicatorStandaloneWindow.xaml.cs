/*
 * Window whose constructor only loads its markup through InitializeComponent and adds no other
 * behavior.
 */
namespace TalnoVo.Controls.WPF.BizzySpinner
{
    /// <summary>
    /// Interaction logic for BusyIndicatorStandaloneWindow.xaml
    /// </summary>
    public partial class BusyIndicatorStandaloneWindow : System.Windows.Window
    {
        public BusyIndicatorStandaloneWindow()
        {
            this.InitializeComponent();
        }
    }
}
