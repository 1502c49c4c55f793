using System.Windows.Controls;
using TalnoVo.TS.TranslationEditor.ViewModel;

namespace TalnoVo.TS.TranslationEditor.View
{
    public partial class Admin : Page
    {
        public Admin()
        {
            InitializeComponent();
            // Binds to the shared App.ViewModel.AdminView, not a fresh view model.
            DataContext = App.ViewModel.AdminView;
        }
    }
}
