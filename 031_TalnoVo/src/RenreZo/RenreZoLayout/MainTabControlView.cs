/*
 * Hosts the main tab control, and MEF injects its view model, which becomes the DataContext.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;

namespace TalnoVo.RenreZo.RenreZoLayout
{
    [Export]
    public partial class MainTabControlView : UserControl
    {
        public MainTabControlView()
        {
            InitializeComponent();
        }

        [Import]
        public MainTabControlViewModel ViewModel
        {
            get
            {
                // The cast throws if DataContext holds anything other than this view model.
                return (MainTabControlViewModel)DataContext;
            }
            set
            {
                DataContext = value;
                value.UpdateTabHeadersBindings();
            }
        }

    }
}
