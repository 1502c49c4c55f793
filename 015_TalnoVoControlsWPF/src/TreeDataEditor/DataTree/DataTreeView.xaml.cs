using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ActiproSoftware.Windows.Controls;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.TreeDataEditor.DataTree.ViewModel;

namespace TalnoVo.Controls.WPF.TreeDataEditor.DataTree
{
    public partial class DataTreeView
    {
        private bool _suppressRequestBringIntoView;
        public DataTreeView()
        {
            InitializeComponent();
            MainTreeView.SelectedItemChanged += MainTreeView_SelectedItemChanged;
        }

        private void MainTreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // Moves keyboard focus back to the tree after any selection change so the Ctrl+arrow
            // shortcuts in PreviewKeyDown keep working.
            Keyboard.Focus(MainTreeView);
        }

        /// <summary>
        /// The flag stops the BringIntoView call below from re-entering this handler through the
        /// RequestBringIntoView event it raises.
        /// </summary>
        private void TreeViewItem_RequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
        // When a TreeViewItem is selected, this method prevents the
        // ScrollViewer from scrolling to the horizontal offset of the
        // TreeViewItem. You cannot give the TreeView its own ScrollViewer because
        // it is the ScrollViewer that is creating the problem.
        {
            if (_suppressRequestBringIntoView)
                return;

            e.Handled = true;

            _suppressRequestBringIntoView = true;

            if (sender is TreeViewItem item)
            {
                // Starting the target 1000 units to the left keeps the horizontal offset at the
                // left edge while only the vertical position is adjusted.
                var newTargetRect = new Rect(-1000, 0, item.ActualWidth + 1000, item.ActualHeight);
                item.BringIntoView(newTargetRect);
            }

            _suppressRequestBringIntoView = false;
        }

        // Used to make TreeView item bring into view even if only the text has been clicked.
        private void OnSelected(object sender, RoutedEventArgs e)
        {
            ((TreeViewItem)sender).BringIntoView();
            e.Handled = true;
        }

    }
}
