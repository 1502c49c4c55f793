using System.Windows;
using TalnoVo.TS.TranslationEditor.ViewModel;

namespace TalnoVo.TS.TranslationEditor
{
    /// <summary>
    /// The translation editor: one ApplicationViewModel for the whole run, shown by MainWindow.
    /// </summary>
    public partial class App : Application
    {
        public static ApplicationViewModel ViewModel { get; } = new ApplicationViewModel();

        protected override void OnExit(ExitEventArgs e)
        {
            ViewModel.ApplicationExit();
            base.OnExit(e);
        }
    }
}
