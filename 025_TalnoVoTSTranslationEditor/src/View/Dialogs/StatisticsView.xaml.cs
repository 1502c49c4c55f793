using System.Windows;
using TalnoVo.TS.TranslationEditor.ViewModel;

namespace TalnoVo.TS.TranslationEditor.View.Dialogs
{
    /// <summary>
    /// Shows the statistics a StatisticsMessage asks for.
    /// </summary>
    public partial class StatisticsView : Window
    {
        public StatisticsView(StatisticsMessage aMessage)
        {
            InitializeComponent();
            var vm = new StatisticsViewModel();
            DataContext = vm;
            vm.Setup(aMessage);
        }
    }
}
