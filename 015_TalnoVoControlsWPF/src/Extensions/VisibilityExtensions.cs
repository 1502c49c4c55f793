/*
 * Shows or hides elements depending on a mode. Mode is an inherited attached value, and
 * VisibleInMode is a comma-separated list of mode names. A change to either calls SetVisibility
 * with the other value read from the same object, so the order they are set in does not matter.
 * UIElements and DataGridColumns are collapsed directly. A GridViewColumn, which has no
 * Visibility, is hidden by zero width, an empty cell template and a collapsed header style, and
 * its previous values are kept in HiddenColumnStoredData until it is shown again.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

// ReSharper disable once CheckNamespace
namespace TalnoVo.Controls.WPF.Extensions;

public class VisibilityExtensions: DependencyObject
{
    public static readonly DependencyProperty VisibleInModeProperty;

    /// <summary>
    /// The hidden header style is built once and shared by every hidden GridViewColumn.
    /// </summary>
    static VisibilityExtensions()
    {
        VisibleInModeProperty = DependencyProperty.RegisterAttached("VisibleInMode", typeof(string), typeof(VisibilityExtensions),
            new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.AffectsParentArrange, VisibleInModeChanged));

        _hiddenGridViewColumnStyle = new Style();
        _hiddenGridViewColumnStyle.Setters.Add(new Setter(UIElement.VisibilityProperty, Visibility.Collapsed));
        _hiddenGridViewColumnStyle.Setters.Add(new Setter(UIElement.FocusableProperty, false));
    }

    private static void VisibleInModeChanged(DependencyObject anObj, DependencyPropertyChangedEventArgs anArgs)
    {
        SetVisibility(anObj, (VisibilityExtensionsMode)anObj.GetValue(ModeProperty), (string)anArgs.NewValue);
    }

    public static string GetVisibleInMode(DependencyObject obj)
    {
        return (string)obj.GetValue(VisibleInModeProperty);
    }

    public static void SetVisibleInMode(DependencyObject obj, string value)
    {
        obj.SetValue(VisibleInModeProperty, value);
    }

    private static void SetVisibility(DependencyObject anObject, VisibilityExtensionsMode aMode, string aVisibleInModesAsString)
    {
        // Nothing changes while the mode is Undefined or the list is blank, so an element keeps
        // its current visibility until both are set.
        if (aMode == VisibilityExtensionsMode.Undefined) return;
        if (aVisibleInModesAsString.Trim() == string.Empty) return;

        // Each name goes through Enum.Parse, so an unknown name throws. Example: with a two-name
        // list and Mode equal to the second name, the object is shown; with any mode not in the
        // list, it is hidden.
        var aVisModes = aVisibleInModesAsString.Split(',').Select(s => Enum.Parse(typeof(VisibilityExtensionsMode), s)).Cast<VisibilityExtensionsMode>();
        if (!aVisModes.Contains(aMode))
            HideObject(anObject);
        else
            ShowObject(anObject);
    }

    private static readonly Style _hiddenGridViewColumnStyle;

    /// <summary>
    /// Hiding an object that is not a UIElement, GridViewColumn or DataGridColumn throws, whereas
    /// ShowObject ignores such objects.
    /// </summary>
    private static void HideObject(DependencyObject anObject)
    {
        var aUiEl = anObject as UIElement;
        if (aUiEl != null)
        {
            aUiEl.Visibility = Visibility.Collapsed;
            aUiEl.Focusable = false;
            KeyboardNavigation.SetIsTabStop(aUiEl, false);
        }
        else
        {
            var aGvCol = anObject as GridViewColumn;
            if (aGvCol != null)
            {
                // Only the first hide stores the original values. Hiding again would otherwise
                // save the already blanked width and template and lose the real ones.
                if (aGvCol.GetValue(HiddenColumnStoredDataProperty) == null)
                {
                    var aStoredData = new HiddenColumnStoredData();
                    aStoredData.Width = aGvCol.Width;
                    aGvCol.Width = 0;
                    aStoredData.CellTemplate = aGvCol.CellTemplate;
                    aGvCol.CellTemplate = new DataTemplate();
                    aStoredData.HeaderContainerStyle = aGvCol.HeaderContainerStyle;
                    aGvCol.HeaderContainerStyle = _hiddenGridViewColumnStyle;
                    KeyboardNavigation.SetIsTabStop(aGvCol, false);
                    aGvCol.SetValue(HiddenColumnStoredDataProperty, aStoredData);
                }
            }
            else
            {
                var aDataGridCol = anObject as DataGridColumn;
                if (aDataGridCol != null)
                {
                    if (aDataGridCol.GetValue(HiddenColumnStoredDataProperty) == null)
                    {
                        aDataGridCol.Visibility = Visibility.Collapsed;
                        KeyboardNavigation.SetIsTabStop(aDataGridCol, false);
                    }
                }
                else
                    throw new InvalidOperationException("Currently VisibleInMode can be used on UIElements, GridViewColumns and DataGridColumn. Using it on " +
                        anObject.GetType().Name + " not supported");
            }
        }
    }

    private static void ShowObject(DependencyObject anObject)
    {
        var aUiEl = anObject as UIElement;
        if (aUiEl != null)
        {
            aUiEl.Visibility = Visibility.Visible;
            // Focusable and tab stop are set to true on show, whatever they were before hiding.
            aUiEl.Focusable = true;
            KeyboardNavigation.SetIsTabStop(aUiEl, true);
        }
        else
        {
            var aGvCol = anObject as GridViewColumn;
            if (aGvCol != null)
            {
                var aHiddenStoredData = (HiddenColumnStoredData)aGvCol.GetValue(HiddenColumnStoredDataProperty);
                // Restores only a column that HideObject hid, then clears the stored data so a
                // later hide saves fresh values.
                if (aHiddenStoredData != null)
                {
                    aGvCol.Width = aHiddenStoredData.Width;
                    aGvCol.HeaderContainerStyle = aHiddenStoredData.HeaderContainerStyle;
                    aGvCol.CellTemplate = aHiddenStoredData.CellTemplate;
                    KeyboardNavigation.SetIsTabStop(aGvCol, true);
                    aGvCol.SetValue(HiddenColumnStoredDataProperty, null);
                }
            }
            else
            {
                var aDataGridCol = anObject as DataGridColumn;
                if (aDataGridCol != null)
                {
                    aDataGridCol.Visibility = Visibility.Visible;
                    KeyboardNavigation.SetIsTabStop(aDataGridCol, true);
                }
            }
        }
    }

    /// <summary>
    /// Per-column storage used by HideObject and ShowObject for GridViewColumns; null means the
    /// column is not hidden.
    /// </summary>
    public static readonly DependencyProperty HiddenColumnStoredDataProperty = DependencyProperty.Register("HiddenColumnStoredData",
        typeof(HiddenColumnStoredData), typeof(VisibilityExtensions), new FrameworkPropertyMetadata(null));

    private class HiddenColumnStoredData
    {
        public double Width { get; set; }
        public DataTemplate CellTemplate { get; set; }
        public Style HeaderContainerStyle { get; set; }
    }

    /// <summary>
    /// Inherits lets a Mode set on a container reach descendant elements, and each one re-evaluates
    /// its own VisibleInMode.
    /// </summary>
    public static readonly DependencyProperty ModeProperty = DependencyProperty.RegisterAttached(
        "Mode",
        typeof(VisibilityExtensionsMode),
        typeof(VisibilityExtensions),
        new FrameworkPropertyMetadata(
            VisibilityExtensionsMode.Undefined,
            FrameworkPropertyMetadataOptions.AffectsParentArrange | FrameworkPropertyMetadataOptions.Inherits,
            ModePropertyChanged)
        );

    private static void ModePropertyChanged(DependencyObject anObj, DependencyPropertyChangedEventArgs anArgs)
    {
        SetVisibility(anObj, (VisibilityExtensionsMode)anArgs.NewValue, (string)anObj.GetValue(VisibleInModeProperty));
    }

    /// <summary>
    /// Typed as object, but SetValue rejects any value that is not a VisibilityExtensionsMode.
    /// </summary>
    public static object GetMode(DependencyObject obj)
    {
        return obj.GetValue(ModeProperty);
    }

    public static void SetMode(DependencyObject obj, object value)
    {
        obj.SetValue(ModeProperty, value);
    }
}
