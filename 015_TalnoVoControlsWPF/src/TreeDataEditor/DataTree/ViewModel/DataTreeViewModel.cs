/*
 * Builds and drives a navigation tree of pages from a set of page providers. The constructor keeps
 * providers whose filter keys overlap Keys, and RebuildTree turns the visible ones into
 * TreeItemViewModel nodes nested by their '|'-separated TreePosition, sorted by Ordinal and with
 * empty branches pruned, then hands each branch page its children. SelectedItemChangedCommand,
 * which RebuildTree also runs, tracks the selected page, tells page view models about selection
 * changes and pushes the page left onto a history stack. Keyboard commands use that stack and a
 * wrap-around leaf search to move the selection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using TalnoVo.Controls.WPF.EditorEngineControl;
using TalnoVo.Controls.WPF.ExtensionMethods;
using TalnoVo.Utils;

namespace TalnoVo.Controls.WPF.TreeDataEditor.DataTree.ViewModel
{
    public abstract class DataTreeViewModel: ViewModelBase
    {
        /// <summary>
        /// Read from the base constructor, before a subclass constructor body runs, so it must not
        /// depend on fields a subclass sets there.
        /// </summary>
        protected abstract IEnumerable<string> Keys { get; }
        protected DataTreeViewModel(IEnumerable<Lazy<IPageProvider, IFilterExportMetadata>> aPageProviders, 
                                 Func<IPageProvider, Boolean> aPageProviderFilter = null)
        {
            // A provider is kept if any of its metadata filter keys appears in Keys; only those
            // providers' Lazy values are created, and the optional caller filter then runs on the
            // instances.
            AllPagesProviders = aPageProviders
                                .Where(i => i.Metadata.FilterKeys.Intersect(Keys).Any())
                                .Select(i => i.Value)
                                .Where(i => aPageProviderFilter == null || aPageProviderFilter(i))
                                .ToArray();
            RebuildTree();
        }

        /// <summary>
        /// Can be called again at any time; it rebuilds from AllPagesProviders, so changed
        /// PageVisibility values take effect.
        /// </summary>
        public void RebuildTree()
        {
            PasueVisitedPageRegistration();
            _firstLevel = CreatePageViewModelsFromInterfaces(AllPagesProviders);
            // Every non-leaf element's PageVM is cast to TreeBranchViewModel, so branch providers
            // must supply that type, as TreeBranchPageProvider does.
            foreach (var item in _firstLevel
                                .SelectMany(n => n.SubTreeElements())
                                .Where(elem => !elem.Leaf))
            {
                ((DataBranch.TreeBranchViewModel)item.PageVM).Nodes = item.Children;
            }

            // Rescans the freshly built nodes for the selected one; null args and paused
            // registration keep this from adding history.
            SelectedItemChangedCommand.Execute(null);
            ResumeVisitedPageRegistration();
        }

        /// <summary>
        /// Sorting by path length places a parent such as "A|B" before its child "A|B|C", so the
        /// parent node already exists when the child looks for it.
        /// </summary>
        private static int CompareTreePositionByLength(IPageProvider x, IPageProvider y)
        {
            return x.TreePosition.Length.CompareTo(y.TreePosition.Length);
        }

        private static int CompareOrdinal(TreeItemViewModel x, TreeItemViewModel y)
        {
            // Ordinals of different enum types are ordered by their type names; ordinals of the
            // same type use the enum's own comparison.
            if (x.Ordinal.GetType() != y.Ordinal.GetType())
            {
                return string.CompareOrdinal(x.Ordinal.GetType().Name, y.Ordinal.GetType().Name);
            }
            return x.Ordinal.CompareTo(y.Ordinal);
        }

        /// <summary>
        /// Removes, bottom-up, every non-leaf node that ends up with no children; children are
        /// visited from the last index so removals do not shift pending indexes.
        /// </summary>
        private static void DeleteBranch(TreeItemViewModel node)
        {
            if (node.Children.Count > 0)
            {
                for (int i = node.Children.Count - 1; i >= 0; i--)
                {
                    DeleteBranch(node.Children[i]);
                }
            }
            
            // A first-level node has no Parent, so it is not removed here; the filter when filling
            // _firstLevel drops such nodes instead.
            if (node.Children.Count == 0 && !node.Leaf)
            {
                node.Parent?.Children.Remove(node);
            }
        }

        private ObservableCollection<TreeItemViewModel> CreatePageViewModelsFromInterfaces(IEnumerable<IPageProvider> aPages)
        {
            // The same collection instance is reused and cleared, so anything bound to FirstLevel
            // sees the rebuilt contents.
            if (_firstLevel == null)
            {
                _firstLevel = new ObservableCollection<TreeItemViewModel>();
            }
            _firstLevel.Clear();

            List<TreeItemViewModel> newFirstLevelNodes = new List<TreeItemViewModel>();

            var shouldBeVisible = aPages.Where(p => p.PageVisibility).ToList();
            shouldBeVisible.Sort(CompareTreePositionByLength);

            foreach (var item in shouldBeVisible)
            {
                // For example "Settings|Network" splits into two parts and gets the parent
                // position "Settings".
                var treePositions = item.TreePosition.Split(TreeDataEditorConsts.InternalPagesTreeSeparator);
                var node = new TreeItemViewModel(item);

                if (treePositions.Length == 1)
                {
                    node.Parent = null;
                    newFirstLevelNodes.Add(node);
                }
                else
                {
                    var parentTreePosition = treePositions.Take(treePositions.Length - 1).JoinStr(TreeDataEditorConsts.InternalPagesTreeSeparator.ToString());
                    // The parent is searched only among nodes already placed; a node whose parent
                    // is hidden or absent is silently dropped.
                    var parent = newFirstLevelNodes.SelectMany(n => n.SubTreeElements()).FirstOrDefault(e => e.TreePosition == parentTreePosition);
                    if (parent != null)
                    {
                        // Siblings are kept ordered by CompareOrdinal as they are inserted.
                        parent.Children.InsertSorted(node, CompareOrdinal);
                        node.Parent = parent;
                    }
                }
            }

            for (int i = newFirstLevelNodes.Count - 1; i >= 0; i--)
            {
                DeleteBranch(newFirstLevelNodes[i]);
            }

            foreach (var item in newFirstLevelNodes.Where(item => item.Children.Count > 0 || item.Leaf))
            {
                _firstLevel.InsertSorted(item, CompareOrdinal);
            }

            return _firstLevel;
        }

        /// <summary>
        /// Depth-first scan returning the first node flagged IsSelected, or null.
        /// </summary>
        public TreeItemViewModel GetSelectedPage() =>
                                    _firstLevel
                                    .SelectMany(n => n.SubTreeElements())
                                    .FirstOrDefault(e => e.IsSelected);

        public TreeItemViewModel FindTreeItemByOrdinal(Enum aPageOrdinal) => FindTreeItemByOrdinal(aPageOrdinal, FirstLevel);
        /// <summary>
        /// Checks the whole current level first, then recurses into each item's children in order;
        /// returns null when nothing matches, and ordinals of another enum type never match.
        /// </summary>
        public TreeItemViewModel FindTreeItemByOrdinal(Enum aPageOrdinal, IEnumerable<TreeItemViewModel> aSearchLevel)
        {
            var result = aSearchLevel.FirstOrDefault(i => i.Ordinal.Equals(aPageOrdinal));
            if (result == null)
            {
                result = aSearchLevel.Select(i => FindTreeItemByOrdinal(aPageOrdinal, i.Children)).FirstOrDefault(i => i != null);
            }

            return result;
        }

        /// <summary>
        /// Pages that were left, most recent on top; _canAddVisitedPage gates pushes during
        /// programmatic selection changes.
        /// </summary>
        private readonly Stack<TreeItemViewModel> _visitedPages = new Stack<TreeItemViewModel>();
        private bool _canAddVisitedPage = true;

        private ICommand _selectedItemChangedCommand;
        private ObservableCollection<TreeItemViewModel> _firstLevel;

        /// <summary>
        /// Expands every ancestor first so the selected node is visible in the tree.
        /// </summary>
        protected void SelectPage(TreeItemViewModel aPage)
        {
            for (var parent = aPage.Parent; parent != null; parent = parent.Parent)
            {
                parent.IsExpanded = true;
            }
            aPage.IsSelected = true;
        }
        /// <summary>
        /// Returns false, leaving the selection unchanged, when no node has the given ordinal.
        /// </summary>
        public Boolean SelectPage(Enum aPageOrdinal)
        {
            var item = this.FindTreeItemByOrdinal(aPageOrdinal);
            if (item != null)
            {
                SelectPage(item);
                return true;
            }
            return false;
        }

        private void PasueVisitedPageRegistration()
        {
            _canAddVisitedPage = false;
        }

        private void ResumeVisitedPageRegistration()
        {
            _canAddVisitedPage = true;
        }

        public IEnumerable<TreeItemViewModel> FirstLevel => _firstLevel;

        protected TreeItemViewModel _selectedPage;
        public TreeItemViewModel SelectedPage => _selectedPage;

        public string SelectedPageFullPath => SelectedPage?.PageTitle;

        public virtual bool IsNavigationPanelVisible => false;

        public IEnumerable<IPageProvider> AllPagesProviders { get; }

        private RelayCommand _selectPreviousVisitedPageCommand;
        private RelayCommand _selectLeafAboveCommand;
        private RelayCommand _selectLeafBelowCommand;

        public bool IsSelectPreviousVisitedPageCommandEnabled => _visitedPages.Any();

        /// <summary>
        /// Unselected is called on the old page view model only when the page actually changed,
        /// while Selected is called on the current one on every run.
        /// </summary>
        public ICommand SelectedItemChangedCommand => _selectedItemChangedCommand ??= new RelayCommand<RoutedPropertyChangedEventArgs<object>>(
                args =>
                {
                    var newSelectedPage = GetSelectedPage();
                    if (_selectedPage != newSelectedPage)
                    {
                        if (_selectedPage?.PageVM is ISelectionNotificationPageViewModel oldPageVM)
                        {
                            oldPageVM.Unselected();
                        }
                    }

                    _selectedPage = newSelectedPage;

                    if (_selectedPage?.PageVM is ISelectionNotificationPageViewModel newPageVM)
                    {
                        newPageVM.Selected();
                    }

                    RaisePropertyChanged(nameof(SelectedPage));
                    RaisePropertyChanged(nameof(SelectedPageFullPath));

                    AddVisitedPage(args);
                }, true);

        /// <summary>
        /// Records the page being left, taken from the event's OldValue; a null argument or paused
        /// registration adds nothing.
        /// </summary>
        private void AddVisitedPage(RoutedPropertyChangedEventArgs<object> args)
        {
            if (_canAddVisitedPage)
            {
                if (args?.OldValue is TreeItemViewModel oldSelectedPage)
                {
                    _visitedPages.Push(oldSelectedPage);
                    RaisePropertyChanged(nameof(IsSelectPreviousVisitedPageCommandEnabled));
                }
            }
        }

        /// <summary>
        /// Ctrl+Up, Ctrl+Down and Ctrl+Left are handled only when the navigation panel is visible;
        /// Modifiers must equal Control alone, so Ctrl+Shift combinations pass through.
        /// </summary>
        public RelayCommand<KeyEventArgs> PreviewKeyDownCommand => new RelayCommand<KeyEventArgs>(SelectPageUsingKeyboard, true);

        private void SelectPageUsingKeyboard(KeyEventArgs args)
        {
            if ((args.KeyboardDevice.Modifiers == ModifierKeys.Control) && this.IsNavigationPanelVisible)
            {
                args.Handled = true;
                switch (args.Key)
                {
                    case Key.Up:
                        if (SelectLeafAboveCommand.CanExecute(this))
                            SelectLeafAboveCommand.Execute(this);
                        break;
                    case Key.Down:
                        if (SelectLeafBelowCommand.CanExecute(this))
                            SelectLeafBelowCommand.Execute(this);
                        break;
                    case Key.Left:
                        if (SelectPreviousVisitedPageCommand.CanExecute(this))
                            SelectPreviousVisitedPageCommand.Execute(this);
                        break;
                    default:
                        // Other keys are left unhandled so normal tree navigation still receives
                        // them.
                        args.Handled = false;
                        break;
                }
            }
        }


        public ICommand SelectPreviousVisitedPageCommand =>
            _selectPreviousVisitedPageCommand ??= (_selectPreviousVisitedPageCommand =
                                                    new RelayCommand(SelectPreviousVisitedPage, () => IsSelectPreviousVisitedPageCommandEnabled, true));

        /// <summary>
        /// Registration is paused so that a selection change raised while returning to the popped
        /// page does not push the page being left back onto the stack. The command's CanExecute
        /// keeps this from popping an empty stack.
        /// </summary>
        protected virtual void SelectPreviousVisitedPage()
        {
            PasueVisitedPageRegistration();

            var lastVisited = _visitedPages.Pop();
            SelectPage(lastVisited);

            RaisePropertyChanged(nameof(IsSelectPreviousVisitedPageCommandEnabled));
            ResumeVisitedPageRegistration();
        }

        public ICommand SelectLeafAboveCommand =>
            _selectLeafAboveCommand ??= (_selectLeafAboveCommand =
                                                                new RelayCommand(SelectLeafAbove, () => _selectedPage != null, true));
        /// <summary>
        /// Steps backward through the pre-order list of nearby items, wrapping from the start to
        /// the end, until it reaches a leaf other than the current one. For example, in [A, a1, a2,
        /// B, b1] with b1 selected, B is skipped and a2 is chosen.
        /// </summary>
        protected virtual void SelectLeafAbove()
        {
            var selectedTreeItem = GetSelectedPage();
            if (selectedTreeItem != null)
            {
                var itemsToInspect = CollectItemsFromNearestBranches(selectedTreeItem).ToList();
                var currIndex = itemsToInspect.IndexOf(selectedTreeItem);
                var selItem = selectedTreeItem;
                // Without another leaf in the list the loop below would never end.
                if (!itemsToInspect.Any(i => i.Leaf && i != selectedTreeItem))
                    return;
                while (!(selItem.Leaf && selItem != selectedTreeItem))
                {
                    if (currIndex > 0)
                        selItem = itemsToInspect[--currIndex];
                    else
                        currIndex = itemsToInspect.Count;
                }

                SelectPage(selItem);
            }
        }

        public ICommand SelectLeafBelowCommand =>
            _selectLeafBelowCommand ??= (_selectLeafBelowCommand =
                new RelayCommand(SelectLeafBelow, () => _selectedPage != null, true));
        /// <summary>
        /// Mirror of SelectLeafAbove: steps forward and wraps from the end to the start, stopping
        /// at the first leaf other than the current one.
        /// </summary>
        protected virtual void SelectLeafBelow()
        {
            var selectedTreeItem = GetSelectedPage();
            if (selectedTreeItem != null)
            {
                var itemsToInspect = CollectItemsFromNearestBranches(selectedTreeItem).ToList();
                var currIndex = itemsToInspect.IndexOf(selectedTreeItem);
                var selItem = selectedTreeItem;
                if (!itemsToInspect.Any(i => i.Leaf && i != selectedTreeItem))
                    return;
                while (!(selItem.Leaf && (selItem != selectedTreeItem) ))
                {
                    if (currIndex < itemsToInspect.Count - 1)
                        selItem = itemsToInspect[++currIndex];
                    else
                        currIndex = -1;
                }

                SelectPage(selItem);
            }
        }

        /// <summary>
        /// Climbs to the selected item's first-level ancestor, then flattens it and its
        /// neighbouring first-level subtrees in pre-order, so leaf navigation can cross into
        /// adjacent branches.
        /// </summary>
        private IEnumerable<TreeItemViewModel> CollectItemsFromNearestBranches(TreeItemViewModel aTreeItem)
        {
            var aTreeItemAtFirstLevel = aTreeItem;
            if (aTreeItem.Parent != null)
            {
                aTreeItemAtFirstLevel = aTreeItem.Parent;
                while (aTreeItemAtFirstLevel.Parent != null)
                {
                    aTreeItemAtFirstLevel = aTreeItemAtFirstLevel.Parent;
                }
            }

            return GetNearestBranches(aTreeItemAtFirstLevel).SelectMany(GetDescendants);
        }

        /// <summary>
        /// Returns the previous, current and next first-level items, wrapping at both ends; with
        /// two items, the other item appears twice, and with one item, all three entries are the
        /// same.
        /// </summary>
        private IEnumerable<TreeItemViewModel> GetNearestBranches(TreeItemViewModel aItemAtFirsLevel)
        {
            List<TreeItemViewModel> result = new List<TreeItemViewModel>();
            var currIndex = _firstLevel.IndexOf(aItemAtFirsLevel);
            result.Add(currIndex > 0 ? _firstLevel[currIndex - 1] : _firstLevel[_firstLevel.Count - 1]);
            result.Add(aItemAtFirsLevel);
            result.Add(currIndex < _firstLevel.Count - 1 ? _firstLevel[currIndex + 1] : _firstLevel[0]);
            return result;
        }

        /// <summary>
        /// Pre-order: the item itself, then each child's subtree in order.
        /// </summary>
        private static IEnumerable<TreeItemViewModel> GetDescendants(TreeItemViewModel aTreeItem)
        {
            return new[] {aTreeItem}.Concat(aTreeItem.Children.SelectMany(GetDescendants));
        }
    }
}
