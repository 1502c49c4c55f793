using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using TalnoVo.Controls.WPF.DragAndDrop;
using TalnoVo.TS.TranslationEditor.ViewModel;

namespace TalnoVo.TS.TranslationEditor.View
{
    public partial class Products : Page
    {
        public Products()
        {
            InitializeComponent();
            DataContext = App.ViewModel.ProductsView;
        }

        private void SchemaTree_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            // Only a selected LanguageNodeViewModel can be dragged, and only while the left button
            // is held.
            if (e.LeftButton == MouseButtonState.Pressed && SchemaTree.SelectedItem is LanguageNodeViewModel node)
                DragDrop.DoDragDrop(SchemaTree, node, DragDropEffects.Move);
        }

        /// <summary>
        /// The dragged node is read back by its type. The target is the data context of the element
        /// under the pointer, which is null when that is not a FrameworkElement.
        /// </summary>
        private DropInfo CreateDropInfo(DragEventArgs e) =>
            new DropInfo(e.Data.GetData(typeof(LanguageNodeViewModel)), (e.OriginalSource as FrameworkElement)?.DataContext);

        private void SchemaTree_DragOver(object sender, DragEventArgs e)
        {
            var dropInfo = CreateDropInfo(e);
            (SchemaTree.DataContext as IDropTarget)?.DragOver(dropInfo);
            // The drop target decides the effect shown. It stays at the DropInfo's value when the
            // DataContext is not an IDropTarget.
            e.Effects = dropInfo.Effects;
            e.Handled = true;
        }

        private void SchemaTree_Drop(object sender, DragEventArgs e)
        {
            (SchemaTree.DataContext as IDropTarget)?.Drop(CreateDropInfo(e));
        }
    }
}
