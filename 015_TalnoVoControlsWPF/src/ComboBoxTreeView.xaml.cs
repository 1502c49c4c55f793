/*
 * Hosts a combo box (cbxMain) and a tree view (tvMain) inside one control, and routes its public
 * dependency properties into a private ComboBoxTreeViewModel created in the constructor. A new
 * ItemsSource is copied into an ObservableCollection on the view model. SelectedItem changes are
 * pushed into the view model, and a selection made in the tree flows back out through
 * SelectedItem. Preview mouse and key handlers record whether the latest input came from the
 * keyboard. When the tree loads with a SelectedItem already set, a recursive search finds that
 * item's container, selects it and expands every ancestor, waiting for container generation if
 * needed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TalnoVo.Controls.WPF
{
    /// <summary>
    /// Interaction logic for ComboBoxTreeView.xaml
    /// </summary>
    [Obsolete]
    public partial class ComboBoxTreeView : UserControl
    {
        /// <summary>
        /// Registered with a null default; the constructor assigns the instance that every callback
        /// below writes into.
        /// </summary>
        internal static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(ComboBoxTreeViewModel), typeof(ComboBoxTreeView), new UIPropertyMetadata(null));
        internal ComboBoxTreeViewModel ViewModel
        {
            get { return (ComboBoxTreeViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }
        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }
        /// <summary>
        /// This is a plain CLR wrapper over the view model, not a dependency property, so it cannot
        /// be the target of a WPF binding.
        /// </summary>
        public bool IsDropDownOpen
        {
            get { return this.ViewModel.IsDropDownOpen; }
            set { this.ViewModel.IsDropDownOpen = value; }
        }
        public Key KeyToOpen
        {
            get { return (Key)GetValue(KeyToOpenProperty); }
            set { SetValue(KeyToOpenProperty, value); }
        }
        public ModifierKeys ModifierToOpen
        {
            get { return (ModifierKeys)GetValue(ModifierToOpenProperty); }
            set { SetValue(ModifierToOpenProperty, value); }
        }
        /// <summary>
        /// The change callback copies every new value into the view model, including values set
        /// from tvMain_SelectedItemChanged.
        /// </summary>
        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.Register("SelectedItem", typeof(object), typeof(ComboBoxTreeView), new UIPropertyMetadata(null, OnSelectedItemChanged));
        /// <summary>
        /// Defaults to Key.None; ModifierToOpen likewise defaults to ModifierKeys.None.
        /// </summary>
        public static readonly DependencyProperty KeyToOpenProperty =
            DependencyProperty.Register("KeyToOpen", typeof(Key), typeof(ComboBoxTreeView), new UIPropertyMetadata(Key.None));
        public static readonly DependencyProperty ModifierToOpenProperty =
            DependencyProperty.Register("ModifierToOpen", typeof(ModifierKeys), typeof(ComboBoxTreeView), new UIPropertyMetadata(ModifierKeys.None));
        public string DisplayValuePath
        {
            get { return (string)GetValue(DisplayValuePathProperty); }
            set { SetValue(DisplayValuePathProperty, value); }
        }

        public static readonly DependencyProperty DisplayValuePathProperty =
  DependencyProperty.Register("DisplayValuePath", typeof(string), typeof(ComboBoxTreeView), new UIPropertyMetadata(null, OnDisplayValuePathChanged));
        
        public Style TreeViewItemStyle
        {
            get { return (Style)GetValue(TreeViewItemStyleProperty); }
            set { SetValue(TreeViewItemStyleProperty, value); }
        }
        public static readonly DependencyProperty TreeViewItemStyleProperty =
      DependencyProperty.Register("TreeViewItemStyle", typeof(Style), typeof(ComboBoxTreeView), new UIPropertyMetadata(null));
        
        
        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
        /// <summary>
        /// Only values that implement IEnumerable&lt;object&gt; reach the view model. A
        /// List&lt;int&gt; does not qualify, because generic covariance does not apply to value
        /// types, so it is ignored.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty =
           DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(ComboBoxTreeView), new UIPropertyMetadata(default(IEnumerable), OnItemsSourceChanged));
        
        
        /// <summary>
        /// InitializeComponent runs first so that the named elements exist before the view model is
        /// created and the Loaded handler later reads cbxMain.
        /// </summary>
        public ComboBoxTreeView()
        {
            InitializeComponent();
            ViewModel = new ComboBoxTreeViewModel();
            Loaded += new RoutedEventHandler(SelectableComboBoxTreeView_Loaded);
            PreviewKeyDown += OnPreviewKeyDown;
            PreviewMouseDown += OnPreviewMouseDown;
        }
        /// <summary>
        /// Preview events tunnel, so this flag is set before any child control handles the mouse or
        /// key input.
        /// </summary>
        private void OnPreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            ViewModel.IsKeyboardNavigation = false;
        }
        private void OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            ViewModel.IsKeyboardNavigation = true;
        }
        void SelectableComboBoxTreeView_Loaded(object sender, RoutedEventArgs e)
        {
            // Selects the first entry of the view model's DummyObjectForComboBox list in the combo
            // box.
            cbxMain.SelectedItem = ViewModel.DummyObjectForComboBox[0] as object;
        }

        void SelectableComboBoxTreeView_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Uses the same IEnumerable<object> test as OnItemsSourceChanged; any other value
            // leaves Items unchanged.
            if (e.NewValue is IEnumerable<object>)
            {
                ViewModel.Items = new System.Collections.ObjectModel.ObservableCollection<object>(e.NewValue as IEnumerable<object>);
            }
        }

        private void tvMain_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // On object operands, != compares references, so reselecting the same instance does
            // nothing and repeated updates stop here.
            if (ViewModel.SelectedItem != e.NewValue)
            {
                this.ViewModel.SelectedItem = e.NewValue as object;
                SelectedItem = null; //To remove the last selected item outline in treeview then trigger the set selecteditem in viewmodel
                // Setting null first forces a real value change, so OnSelectedItemChanged runs
                // even if the property already held e.NewValue. That callback then writes
                // e.NewValue into the view model again.
                SelectedItem = e.NewValue as object;
            }
        }

        private void tvMain_Selected(object sender, RoutedEventArgs e)
        {
            // The cast throws if the routed event comes from a container that is not a
            // SelectableTreeViewItem.
            ViewModel.CurrentTreeItem = (SelectableTreeViewItem)e.OriginalSource;
        }

        #region Dependency properties

        /// <summary>
        /// In these callbacks, d is the ComboBoxTreeView whose property changed, because each
        /// property was registered with that owner type.
        /// </summary>
        protected static void OnDisplayValuePathChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as ComboBoxTreeView).ViewModel.SetDisplayValueMemberPath(e.NewValue.ToString());
        }
        protected static void OnSelectedItemChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as ComboBoxTreeView).ViewModel.SelectedItem = e.NewValue;
        }
        protected static void OnIsDropDownOpenItemChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as ComboBoxTreeView).ViewModel.IsDropDownOpen = (bool)e.NewValue;
        }
        protected static void OnItemsSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ComboBoxTreeView ctTreeView = (d as ComboBoxTreeView);
            if (e.NewValue is IEnumerable<object>)
            {
                ctTreeView.ViewModel.Items = new System.Collections.ObjectModel.ObservableCollection<object>(e.NewValue as IEnumerable<object>);
            }
        }

        private void tvMain_Loaded(object sender, RoutedEventArgs e)
        {
            // With nothing selected there is no node to find, so the tree keeps its default state.
            if (SelectedItem == null) return;

            var treeView = sender as TreeView;
            SetSelectedTreeViewNode(treeView.Items, treeView.ItemContainerGenerator);
        }

        /// <summary>
        /// Searches one level for SelectedItem and recurses into child containers, returning true
        /// if the item was found at this level or below. For a path A &gt; B &gt; C where C is
        /// selected, C is selected and expanded, then B and A are expanded as the calls unwind.
        /// </summary>
        private bool SetSelectedTreeViewNode(ItemCollection anItems, ItemContainerGenerator anItemContainerGenerator)
        {
            // The == operator here compares references, so an equal but distinct instance is not
            // treated as a match.
            if (anItems.OfType<object>().Where(i => i == this.SelectedItem).Any())
            {
                var index = anItems.IndexOf(this.SelectedItem);
                // The container is looked up inside the action so that the lookup happens only
                // after generation has finished.
                Action actSelectTreeViewNode = () =>
                {
                    TreeViewItem tvi = anItemContainerGenerator.ContainerFromIndex(index) as TreeViewItem;
                    tvi.IsSelected = true;
                    tvi.IsExpanded = true;
                };


                // Containers may not exist yet. The handler waits for ContainersGenerated,
                // unsubscribes itself so it runs only once, and then selects the node.
                if (anItemContainerGenerator.Status != System.Windows.Controls.Primitives.GeneratorStatus.ContainersGenerated)
                {
                    // The delegate is declared as null first so that its own body can refer to it
                    // when unsubscribing.
                    EventHandler onContainerGeneratorStatusChanged = null;
                    onContainerGeneratorStatusChanged = delegate (object s, EventArgs a)
                    {
                        if (anItemContainerGenerator.Status == System.Windows.Controls.Primitives.GeneratorStatus.ContainersGenerated)
                        {
                            anItemContainerGenerator.StatusChanged -= onContainerGeneratorStatusChanged;
                            actSelectTreeViewNode();
                        }
                    };
                    anItemContainerGenerator.StatusChanged += onContainerGeneratorStatusChanged;
                }
                else
                {
                    actSelectTreeViewNode();
                }
                // Returns true as soon as the item is found at this level, even if the selection
                // itself is still waiting for container generation.
                return true;
            }
            // Did not find the selected item in this level, look into sub levels
            else
            {
                bool foundItem = false;
                // The loop stops at the first branch that contains the item.
                for (int x = 0; (x < anItems.Count) && (foundItem == false); x++)
                {
                    // ContainerFromIndex returns null when no container has been generated for
                    // that index, and such branches are not searched.
                    TreeViewItem tvi = anItemContainerGenerator.ContainerFromIndex(x) as TreeViewItem;
                    if ((tvi != null) && (tvi.Items.Count > 0))
                    {
                        foundItem = SetSelectedTreeViewNode(tvi.Items, tvi.ItemContainerGenerator);
                        if (foundItem == true)
                        {
                            // Expands each ancestor as the recursion unwinds, so the selected node
                            // becomes visible.
                            tvi.IsExpanded = true;
                        }
                    }
                }
                return foundItem;
            }
        }


        #endregion

    }
}
