using System.Windows.Controls;
using TalnoVo.TS.TranslationEditor.ViewModel;

namespace TalnoVo.TS.TranslationEditor.View
{
    public partial class About : Page
    {
        public About()
        {
            InitializeComponent();
            // Gets its own AboutViewModel, not a part of App.ViewModel.
            DataContext = new AboutViewModel();
        }
    }
}
