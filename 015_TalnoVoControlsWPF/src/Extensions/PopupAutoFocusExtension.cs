using System;
using System.Linq;
using System.Windows;
using System.Windows.Media;

// ReSharper disable once CheckNamespace
namespace TalnoVo.Controls.WPF.Extensions;

/// <summary>
/// Moves the keyboard focus into a popup when it opens.
/// </summary>
public static class PopupAutoFocusExtension
{
    /// <summary>
    /// Focuses the first control of the popup just opened by aSender; with aFocusParentDescendant the first control
    /// of aSender's parent gets the focus back when that popup closes.
    /// </summary>
    public static void FocusFirstControlOnPopupOpenedDirect(object aSender, RoutedEventArgs aE, bool aFocusParentDescendant)
    {
        var popup = Helpers.GetOpenPopups().LastOrDefault();
        if (popup == null)
            return;
        if (popup.Child is FrameworkElement content)
            Helpers.FocusFirstControl(content);
        if (aFocusParentDescendant && aSender is DependencyObject sender && VisualTreeHelper.GetParent(sender) is FrameworkElement parent)
        {
            EventHandler onClosed = null;
            onClosed = (s, e) =>
            {
                popup.Closed -= onClosed;
                Helpers.FocusFirstControl(parent);
            };
            popup.Closed += onClosed;
        }
    }
}
