/*
 * Wraps one page provider as a node of a bindable tree, passing its name, icon, template and page
 * view model through for display. Expansion and selection are the only state the node owns, and
 * only those raise PropertyChanged. Nodes are linked through Children and a Parent reference that
 * is assigned from outside. Expanding a node and inheriting an icon both walk up that Parent
 * chain.
 */
using GalaSoft.MvvmLight.Command;
using TalnoVo.Infrastructure;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Controls;

namespace TalnoVo.Controls.WPF.TreeDataEditor.DataTree.ViewModel
{
    public class TreeItemViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Null for a root node; nothing here sets it when a child is added to Children.
        /// </summary>
        private TreeItemViewModel _parent;
        /// <summary>
        /// Nodes start expanded.
        /// </summary>
        private bool _isExpanded = true;
        private bool _isSelected;
        private readonly IPageProvider _pageProvider;
        private RelayCommand _selectChildInTreeCommand;

        public event PropertyChangedEventHandler PropertyChanged;

        public TreeItemViewModel(IPageProvider aPage)
        {
            _pageProvider = aPage;
            Children = new ObservableCollection<TreeItemViewModel>();
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Lazy depth-first walk with an explicit stack: this node comes first, then the subtree of
        /// its last child. For a root with children A then B, the order is root, B and B's
        /// descendants, then A and A's descendants.
        /// </summary>
        public IEnumerable<TreeItemViewModel> SubTreeElements()
        {
            Stack<TreeItemViewModel> subTree = new Stack<TreeItemViewModel>();
            subTree.Push(this);
            while (subTree.Count is not 0)
            {
                var item = subTree.Pop();
                foreach (var child in item.Children)
                    subTree.Push(child);
                yield return item;
            }
        }

        /// <summary>
        /// Clears this node and every descendant; only nodes that were selected raise a change.
        /// </summary>
        public void DeselectRecursively()
        {
            IsSelected = false;
            foreach (TreeItemViewModel item in Children)
                item.DeselectRecursively();
        }

        public bool IsExpanded
        {
            get
            {
                return _isExpanded;
            }
            set
            {
                // Raises a notification only on an actual change.
                if (value != _isExpanded)
                {
                    _isExpanded = value;
                    OnPropertyChanged("IsExpanded");
                }

                // Expand all the way up to the root.
                if (_isExpanded && _parent != null)
                    _parent.IsExpanded = true;
            }
        }

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                if (value != _isSelected)
                {
                    _isSelected = value;
                    OnPropertyChanged("IsSelected");
                }
            }
        }

        public string Name
        {
            get { return _pageProvider.PageName; }
        }

        public string TreePosition
        {
            get { return _pageProvider.TreePosition; }
        }

        public Enum Ordinal
        {
            get { return _pageProvider.Ordinal; }
        }

        public string PageIconName
        {
            get { return _pageProvider.PageIconName; }
        }

        public bool PageIconVisible
        { 
            get { return !string.IsNullOrEmpty(_pageProvider.PageIconName); }
        }

        public bool DotVisible
        { 
            // A dot shows only for a node with neither its own icon nor children.
            get { return !PageIconVisible && (Children == null || !Children.Any()); }
        }

        public string HeaderIconName
        {
            get 
            { 
                // Falls back to the nearest ancestor's icon, giving null if nothing up to the root
                // has one.
                if (!string.IsNullOrEmpty(_pageProvider.PageIconName))
                    return _pageProvider.PageIconName;
                return Parent?.HeaderIconName;
            }
        }

        public bool Leaf
        {
            get { return _pageProvider.Leaf; }
        }

        public ISHelpContextKeys HelpContext
        {
            get { return _pageProvider.HelpContext; }
        }

        public ObservableCollection<TreeItemViewModel> Children { get; }

        public TreeItemViewModel Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }

        public System.Windows.DataTemplate PageTemplate
        {
            get { return _pageProvider.PageTemplate; }
        }

        public object PageVM
        {
            get { return _pageProvider.PageVM; }
        }

        public bool IsPageVMReady
        {
            get { return _pageProvider.IsPageVMReady; }
        }

        public string PageTitle
        {
            get 
            {
                // Turns the pipe-separated position into a readable path, e.g. "A|B|C" becomes "A
                // / B / C".
                return _pageProvider.TreePosition.Replace("|", " / ");
            }
        }

        public ScrollBarVisibility ScrollBarVisibility
        {
            get
            {
                // Scrollbars around the page are disabled unless the provider says its content may
                // need them; otherwise they appear automatically.
                if (!_pageProvider.PageContentMayNeedExternalScrollbars)
                    return ScrollBarVisibility.Disabled;
                else
                    return ScrollBarVisibility.Auto;
            }
        }

        public RelayCommand SelectChildInTreeCommand
        {
            get
            {
                // Created on first access and reused afterwards.
                return _selectChildInTreeCommand ??= new RelayCommand(() =>
                {
                    if (_parent != null)
                        _parent.IsExpanded = true;
                    this.IsSelected = true;
                }, true);
            }
        }
    }
}
