/*
 * Binds a given SearchViewModel to a modal search window and hands the view model DetachAndClose
 * as its close action, which unregisters itself before closing the window. Pressing Return hides
 * the window and queues the search command on the dispatcher.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using TalnoVo.Controls.WPF;
using TalnoVo.TS.TranslationEditor.ViewModel;

namespace TalnoVo.TS.TranslationEditor.View.Dialogs {
  /// <summary>
  /// Interaction logic for SearchView.xaml
  /// </summary>
  public partial class SearchView : Window {
    private readonly SearchViewModel _vm;

    public SearchView(SearchViewModel aSearchViewModel) {
      InitializeComponent();
      _vm = aSearchViewModel;
      _vm.AttachCloseAction(DetachAndClose);
      DataContext = _vm;

      TalnoVo.Controls.WPF.Helpers.InvokeWithDispatcherOrDirect(SearchTextInputBox.SelectAll, DispatcherPriority.Normal);
      SearchTextInputBox.Focus();
      WindowStartupLocation = WindowStartupLocation.CenterScreen;
    }

    private void DetachAndClose() {
      _vm.DetachCloseAction();
      Close();
    }

    public void OpenView() {
      ShowDialog();
    }

    private void SearchGrid_OnKeyDown(object aSender, KeyEventArgs aE) {
      if (aE.Key == Key.Return) {
        BtnExecuteSearch.Focus();
        Visibility = Visibility.Collapsed;
        ((UIElement)aSender).Dispatcher.BeginInvoke((Action) (() => {
          _vm.GoSearch.Execute(null);
        }));
      }
    }
  }
} // TranslationEditor namespace
