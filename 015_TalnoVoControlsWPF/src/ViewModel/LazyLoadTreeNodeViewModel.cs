/*
 * Lazily loaded tree node view model. A node starts with one shared placeholder child so the tree
 * can show an expander. Expanding the node removes the placeholder and calls the subclass's
 * LoadChildren. Setting IsExpanded to true also sets it on each ancestor through _parent.
 * FindTreeNode searches the subtree for the first node that matches a predicate.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using GalaSoft.MvvmLight;

namespace TalnoVo.Controls.WPF.ViewModel {
  [Obfuscation(Exclude = true, ApplyToMembers = true)]
  public abstract class LazyLoadTreeNodeViewModel<TNodeType> : ViewModelBase where TNodeType : LazyLoadTreeNodeViewModel<TNodeType>, new() {
    public const int ItemLevelInvisibleRoot = -1;

    public const int ItemLevelDummyChild = -2;

    /// <summary>
    /// One instance exists per closed generic type, shared by every node, and it is built through
    /// the parameterless constructor that the new() constraint requires. HasDummyChild and
    /// IsDummyChildOrInvisibleRoot compare against it by reference.
    /// </summary>
    protected static readonly TNodeType DummyChild = new TNodeType();

    protected readonly LazyLoadTreeNodeViewModel<TNodeType> _parent;

    private bool _isSelected;

    private bool _isExpanded;

    protected LazyLoadTreeNodeViewModel(
      ObservableCollection<TNodeType> aChildren, LazyLoadTreeNodeViewModel<TNodeType> aParent, int aItemLevel
    ) {
      _parent = aParent;
      ItemLevel = aItemLevel;
      Children = aChildren;
    }

    public ObservableCollection<TNodeType> Children { get; protected set; }

    public bool IsSelected {
      get { return _isSelected; }
      set {
        if (_isSelected == value)
          return;

        _isSelected = value;
        RaisePropertyChanged("IsSelected");
      }
    }

    public bool HasDummyChild {
      // This is true only when the placeholder is the sole child. Null Children or loaded children
      // give false, so the expander loads at most once per placeholder.
      get { return Children != null && Children.Count == 1 && Children[ 0 ] == DummyChild; }
    }

    public virtual bool IsDummyChildOrInvisibleRoot {
      get { return this == DummyChild || ItemLevel == ItemLevelInvisibleRoot || ItemLevel == ItemLevelDummyChild; }
    }

    protected abstract void LoadChildren();

    public void ForceLoadChildren() {
      LoadChildren();
    }

    public bool IsExpanded {
      get { return _isExpanded; }
      set {
        if (value != _isExpanded) {
          _isExpanded = value;
          RaisePropertyChanged("IsExpanded");
        }

        // This runs even when the value was unchanged. The parent's setter repeats it, so
        // expansion climbs to the root.
        if (_isExpanded && _parent != null)
          _parent.IsExpanded = true;

        // The placeholder is removed before LoadChildren runs, so the loader fills an empty
        // collection.
        if (HasDummyChild && _isExpanded) {
          Children.Remove(DummyChild);
          LoadChildren();
        }
      }
    }

    public int ItemLevel { get; }

    public TNodeType Parent {
      get { return (TNodeType)_parent; }
    }

    public LazyLoadTreeNodeViewModel<TNodeType> FindTreeNode(Func<TNodeType, bool> aConditionToMeet) {
      if (Children == null)
        return null;

      var lViewModel = Children.FirstOrDefault(aConditionToMeet) as LazyLoadTreeNodeViewModel<TNodeType>;
      if (lViewModel != null)
        return lViewModel;

      // Direct children are tested first, then each child's subtree in order. Because Select is
      // lazy, the search stops at the first subtree with a match. It returns null if nothing
      // matches.
      LazyLoadTreeNodeViewModel<TNodeType> lNode = Children.Select(i => i.FindTreeNode(aConditionToMeet)).FirstOrDefault(i => i != null);
      return lNode;
    }
  }
}
