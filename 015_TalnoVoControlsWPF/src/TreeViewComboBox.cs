/*
 * A view model holds the items, current tree node, selected item and drop-down state for a combo
 * box that shows a tree, and raises PropertyChanged so bindings refresh. SelectableItemsTreeView
 * and SelectableTreeViewItem make every level of the tree use SelectableTreeViewItem containers.
 * Each container carries an IsSelectable flag and an optional command run after a left click.
 * IsDropDownOpen combines the current node's IsSelectable with the keyboard-navigation flag, so a
 * non-selectable node or key navigation keeps the drop-down reported as open.
 * SelectedItemDisplayValue is derived from SelectedItem and the path given to
 * SetDisplayValueMemberPath.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TalnoVo.Controls.WPF
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    class ComboBoxTreeViewModel : INotifyPropertyChanged
    {
        private ObservableCollection<object> _items;
        private SelectableTreeViewItem _currentTreeItem;
        private object _selectedItem;
        private string _displayValueMemberPath;
        private bool _isDropDownOpen;
        /// <summary>
        /// Static, so one single-element array is shared by all instances of the view model.
        /// </summary>
        private static object[] _dummyObjectFormComboBox = new[] { new object() };

        internal bool IsKeyboardNavigation { get; set; }

        public ObservableCollection<object> Items
        {
            get { return _items; }
            set
            {
                // Reference comparison: assigning the same collection again raises no
                // notification.
                if (_items != value)
                {
                    _items = value;
                    RaisePropertyChangedEvent("Items");
                }
            }
        }
        // Workaround a bug in framework, this class cannot get updated if the TreeViewItem has an empty subcollection
        public object[] DummyObjectForComboBox
        {
            get { return _dummyObjectFormComboBox; }
            // Replaces the shared static array for every instance, but only this instance raises
            // the change.
            internal set
            {
                _dummyObjectFormComboBox = value;
                RaisePropertyChangedEvent("DummyObjectForComboBox");
            }
        }

        public SelectableTreeViewItem CurrentTreeItem
        {
            get { return _currentTreeItem; }
            set
            {
                // Notifies on every assignment, even of the same value, unlike Items and
                // SelectedItem.
                _currentTreeItem = value;
                RaisePropertyChangedEvent("CurrentTreeItem");
            }
        }

        public object SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                // Notification goes out under SelectedItemDisplayValue because that value is
                // derived from the selected item.
                if (_selectedItem != value)
                {
                    _selectedItem = value;

                    RaisePropertyChangedEvent("SelectedItemDisplayValue");
                }
            }
        }

        public void SetDisplayValueMemberPath(string aDisplayValueMemberPath)
        {
            _displayValueMemberPath = aDisplayValueMemberPath;
        }

        public object SelectedItemDisplayValue
        {
            // Recomputed on each read; nothing is cached, so the path must be set before bindings
            // read it.
            get { return BindingHelper.Eval(SelectedItem, _displayValueMemberPath); }

        }

        #region INotifyPropertyChanged members

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChangedEvent(string aPropertyName)
        {
            // Copying the delegate to a local keeps an unsubscribe between the null check and the
            // call from leaving a null handler.
            var handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(aPropertyName));
            }
        }

        #endregion

        public bool IsDropDownOpen
        {
            get
            {
                // Example: CurrentTreeItem has IsSelectable false and the stored flag is false, so
                // the getter returns true. With no current node and no key navigation, the stored
                // flag is returned as is.
                return (CurrentTreeItem == null || CurrentTreeItem.IsSelectable) && !IsKeyboardNavigation
                    ? _isDropDownOpen
                    : true;
            }
            set
            {
                // The value is stored even while the getter forces true; it takes effect once the
                // node is selectable and key navigation ends.
                _isDropDownOpen = value;
                RaisePropertyChangedEvent("IsDropDownOpen");
            }
        }

    }

    /// <summary>
    /// Any item that is not already a SelectableTreeViewItem is wrapped in a new one.
    /// </summary>
    public class SelectableItemsTreeView : TreeView
    {
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new SelectableTreeViewItem();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {

            return (item is SelectableTreeViewItem);
        }
    }

    public class SelectableTreeViewItem : TreeViewItem
    {
        /// <summary>
        /// Defaults to null, in which case a click runs no command.
        /// </summary>
        public static readonly DependencyProperty AfterMouseLeftButtonDownCommandProperty =
                    DependencyProperty.Register(nameof(AfterMouseLeftButtonDownCommand),
                          typeof(ICommand), typeof(SelectableTreeViewItem),
                                new UIPropertyMetadata(null));

        public ICommand AfterMouseLeftButtonDownCommand
        {
            get { return (ICommand)GetValue(AfterMouseLeftButtonDownCommandProperty); }
            set { SetValue(AfterMouseLeftButtonDownCommandProperty, value); }
        }

        /// <summary>
        /// Defaults to true, so nodes are selectable unless marked otherwise.
        /// </summary>
        public static readonly DependencyProperty IsSelectableProperty =
                    DependencyProperty.Register(nameof(IsSelectable),
                          typeof(bool), typeof(SelectableTreeViewItem),
                                new UIPropertyMetadata(true));

        public bool IsSelectable
        {
            get { return (bool)GetValue(IsSelectableProperty); }
            set { SetValue(IsSelectableProperty, value); }
        }


        /// <summary>
        /// Child containers are also SelectableTreeViewItem, so the flag and command exist at every
        /// depth.
        /// </summary>
        protected override DependencyObject GetContainerForItemOverride()
        {

            return new SelectableTreeViewItem();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {

            return (item is SelectableTreeViewItem);
        }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            // The base TreeViewItem handling runs first. CanExecute and Execute both receive the
            // mouse event args as their parameter.
            base.OnMouseLeftButtonDown(e);

            if (AfterMouseLeftButtonDownCommand != null && AfterMouseLeftButtonDownCommand.CanExecute(e))
            {
                AfterMouseLeftButtonDownCommand.Execute(e);
            }
        }
    }
}
