/*
 * Scrolls a TreeViewItem into view when BringIntoViewWhenSelected is set to true on an item that
 * is already selected.
 */
using System.Windows;
using System.Windows.Controls;

namespace TalnoVo.Controls.WPF.Extensions;

public static class TreeViewItemBehavior
{
    // Using a DependencyProperty as the backing store for BringIntoViewWhenSelected.  This enables animation, styling, binding, etc...
    public static readonly DependencyProperty BringIntoViewWhenSelectedProperty =
        DependencyProperty.RegisterAttached("BringIntoViewWhenSelected", typeof(bool), typeof(TreeViewItemBehavior),
            new UIPropertyMetadata(false, OnBringIntoViewWhenSelectedChanged));

    public static bool GetBringIntoViewWhenSelected(TreeViewItem treeViewItem)
    {
        return (bool)treeViewItem.GetValue(BringIntoViewWhenSelectedProperty);
    }

    public static void SetBringIntoViewWhenSelected(TreeViewItem treeViewItem, bool value)
    {
        treeViewItem.SetValue(BringIntoViewWhenSelectedProperty, value);
    }

    /// <summary>
    /// Runs only when this property's value changes, not when IsSelected changes. An item selected
    /// after the value was set to true is not brought into view by this code.
    /// </summary>
    static void OnBringIntoViewWhenSelectedChanged(DependencyObject depObj, DependencyPropertyChangedEventArgs e)
    {
        if (depObj is not TreeViewItem aItem)
            return;

        if (!aItem.IsSelected)
            return;

        if (e.NewValue is bool aBringIntoView and true)
            aItem.BringIntoView();
    }
}
