/*
 * Hosts the upgrade tab's XAML control. When MEF constructs it, the imported messenger and
 * application instance info go to a new UpgradeTabViewModel, which becomes its data context.
 */
using System.Windows.Controls;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure.Interfaces;
using System.ComponentModel.Composition;

namespace TalnoVo.Activation.PeldeTra.UpgradeTab
{
    /// <summary>
    /// Interaction logic for UpgradeTabView.xaml
    /// </summary>
    [Export(typeof(UpgradeTabView))]
    public partial class UpgradeTabView : UserControl
    {
        [ImportingConstructor]
        public UpgradeTabView(IMessenger messenger,
            IVersionizedAppInstanceInfo vaii)
        {
            // This loads the XAML first, so the bindings exist before DataContext is set.
            InitializeComponent();

            this.DataContext = new UpgradeTabViewModel(messenger, vaii);
        }
    }
}
