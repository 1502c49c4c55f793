using TalnoVo.Controls.WPF;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.Lang;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement
{
    /// <summary>
    /// Interaction logic for TemplateChooserView.xaml
    /// </summary>
    public partial class TemplateChooserView : UserControl
    {
        public TemplateChooserView()
        {
            InitializeComponent();
            LangUtils.SetRightToLeftIfNecessary(this);
        }

        /// <summary>
        /// Double-clicking a list item confirms the dialog as Ok; the host window's DataContext
        /// must be an TalnoVoDialogViewModel, or the cast throws.
        /// </summary>
        private void TemplateSelected(object sender, MouseButtonEventArgs e)
        {
            Window parentWindow = this.FindInVisualTreeUp<Window>();

            ((TalnoVoDialogViewModel)parentWindow.DataContext).ResultDialog = ISDialogButtonsKind.Ok;
            parentWindow.Close();
        }
    }
}
