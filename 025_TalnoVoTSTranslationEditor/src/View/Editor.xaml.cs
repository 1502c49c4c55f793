using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using TalnoVo.TS.TranslationEditor.View.Dialogs;
using TalnoVo.TS.TranslationEditor.ViewModel;

namespace TalnoVo.TS.TranslationEditor.View
{
    public partial class Editor : Page
    {
        /// <summary>
        /// Field initializers run before the constructor, so _vm is set before InitializeComponent.
        /// </summary>
        private readonly EditorPageViewModel _vm = App.ViewModel.EditorView;

        public Editor()
        {
            InitializeComponent();
            DataContext = _vm;
        }

        private void CategoryTree_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // TreeView.SelectedItem is read-only, so selection reaches the view model only through
            // this event. Items that are not category nodes are ignored.
            if (e.NewValue is CategoryNodeViewModel node)
                _vm.CategoriesView.SelectedView = node;
        }

        private void SearchClick(object sender, RoutedEventArgs e)
        {
            // Owned by this page's window, so the search window stays in front of it.
            new SearchView(new SearchViewModel(_vm.TranslationTextsView)) { Owner = Window.GetWindow(this) }.OpenView();
        }

        private void TextsDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Checking CanExecute first makes a double-click with nothing openable do nothing.
            if (_vm.TranslationTextsView.OpenText.CanExecute(null))
                _vm.TranslationTextsView.OpenText.Execute(null);
        }
    }
}
