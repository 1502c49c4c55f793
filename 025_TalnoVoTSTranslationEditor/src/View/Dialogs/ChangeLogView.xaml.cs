using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Markup;
using TalnoVo.TS.TranslationEditor.ViewModel;

namespace TalnoVo.TS.TranslationEditor.View.Dialogs {
  /// <summary>
  /// Interaction logic for ChangeLogView.xaml
  /// </summary>
  public partial class ChangeLogView : Window {
    private readonly ChangeLogViewModel _vm;

    public ChangeLogView() {
      InitializeComponent();
      // WPF formats bound dates and numbers as en-US unless Language is set, whatever the thread
      // culture is.
      Language = XmlLanguage.GetLanguage(Thread.CurrentThread.CurrentCulture.Name);

      // Create the view model
      _vm = new ChangeLogViewModel();
      this.DataContext = _vm;
    }

    /// <summary>
    /// The awaited load keeps the dialog from opening with an empty log. The returned task
    /// completes only after the dialog closes.
    /// </summary>
    public async Task OpenView(MessageShowChangeLog aMessage) {
      // Load the change log before the dialog is shown.
      await _vm.GetChangeLog(aMessage);

      ShowDialog();
    }

    private void OKButton_Click(object sender, RoutedEventArgs e) {
      // Setting DialogResult closes the modal window.
      DialogResult = true;
    }
  }
} // TranslationEditor namespace
