/*
 * Attached properties for a ListView with a GridView. Stretch makes columns share the width left
 * over after the fixed columns, and CanResizeColumns set to false counters header drags. Setting
 * Stretch on a ListView hooks its Loaded and SizeChanged events, and both end in SetColumnWidths.
 * That method finds the stretch columns once, caches them in the ListView's Tag and divides the
 * remaining width among them.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace TalnoVo.Controls.WPF.Extensions;

public class ListViewColumns : DependencyObject
{
    public static readonly DependencyProperty StretchProperty = DependencyProperty.RegisterAttached("Stretch", typeof(bool), typeof(ListViewColumns),
        new UIPropertyMetadata(true, null, OnCoerceStretch));


    public static readonly DependencyProperty CanResizeColumnsProperty = DependencyProperty.RegisterAttached("CanResizeColumns",
        typeof(bool), typeof(ListViewColumns), new FrameworkPropertyMetadata(true, CanResizePropertyChangedCallback));

    public static bool GetStretch(DependencyObject obj)
    {
        return (bool)obj.GetValue(StretchProperty);
    }

    public static void SetStretch(DependencyObject obj, bool value)
    {
        obj.SetValue(StretchProperty, value);
    }

    /// <summary>
    /// Coercion is used to check the target type and hook events, and any other element type
    /// throws. On a GridViewColumn it only marks that column for SetColumnWidths to read.
    /// </summary>
    public static object OnCoerceStretch(DependencyObject source, object value)
    {
        var aLv = source as ListView;
        var aGvCol = source as GridViewColumn;

        if (aLv == null && aGvCol == null)
        {
            throw new System.ArgumentException("This property may only be used on ListViews or GridViewColumns");
        }

        if (aLv != null)
        {
            aLv.Loaded += new RoutedEventHandler(LvLoaded);
            aLv.SizeChanged += new SizeChangedEventHandler(LvSizeChanged);
        }
        return value;
    }

    private static void CanResizePropertyChangedCallback(DependencyObject aDependencyObject,
        DependencyPropertyChangedEventArgs aDependencyPropertyChangedEventArgs)
    {
        // Switching back to true removes the drag handler. A new delegate for the same static
        // method compares equal, so RemoveHandler finds it.
        if ((bool)aDependencyPropertyChangedEventArgs.NewValue && !(bool)aDependencyPropertyChangedEventArgs.OldValue)
            ((ListView)aDependencyObject).RemoveHandler(Thumb.DragDeltaEvent, new DragDeltaEventHandler(Thumb_DragDelta));

        // handledEventsToo is true so this handler still runs after the column header has handled
        // the drag.
        if (!(bool)aDependencyPropertyChangedEventArgs.NewValue && (bool)aDependencyPropertyChangedEventArgs.OldValue)
            ((ListView)aDependencyObject).AddHandler(Thumb.DragDeltaEvent, new DragDeltaEventHandler(Thumb_DragDelta), true);
    }

    /// <summary>
    /// Takes the drag's horizontal change away from the column's current width, working against the
    /// drag.
    /// </summary>
    private static void Thumb_DragDelta(object sender, DragDeltaEventArgs e)
    {
        var aGvColHeader = ((e.OriginalSource as Thumb)?.TemplatedParent as GridViewColumnHeader);
        if (aGvColHeader == null)
            return;
        aGvColHeader.Column.Width = aGvColHeader.Column.ActualWidth - e.HorizontalChange;
    }

    public static void SetCanResizeColumns(UIElement element, bool value)
    {
        element.SetValue(CanResizeColumnsProperty, value);
    }

    public static bool GetCanResizeColumns(UIElement element)
    {
        return (bool)element.GetValue(CanResizeColumnsProperty);
    }

    private static void LvSizeChanged(object sender, SizeChangedEventArgs e)
    {
        var aLw = sender as ListView;

        if (aLw != null && aLw.IsLoaded && ListViewColumns.GetStretch(aLw))
            SetColumnWidths(aLw);
    }

    /// <summary>
    /// Unlike a size change, loading sizes the columns without checking Stretch or IsLoaded.
    /// </summary>
    private static void LvLoaded(object sender, RoutedEventArgs e)
    {
        SetColumnWidths(sender as ListView);
    }

    private static void SetColumnWidths(ListView listView)
    {
        // Tag doubles as the cache of stretch columns, so the ListView's Tag must not hold
        // anything else. A value of another type counts as no cache and is overwritten.
        var aList = listView.Tag as List<GridViewColumn>;
        double aFixedWidth = 0;
        var aGw = listView.View as GridView;

        if (aGw != null)
        {
            // Stretch columns can only be found by a negative Width before they are first sized.
            // Once given a width, that test would fail, which is why the list is kept.
            if (aList == null)
            {
                aList = new List<GridViewColumn>();
                foreach (GridViewColumn aCol in aGw.Columns)
                {
                    var aStretch = (bool)aCol.GetValue(ListViewColumns.StretchProperty);
                    if (aCol.Width < 0 && aStretch)
                        aList.Add(aCol);
                    else
                        aFixedWidth += aCol.ActualWidth;
                }
            }
            else
            {
                foreach (GridViewColumn aCol in aGw.Columns)
                {
                    if (!aList.Contains(aCol))
                        aFixedWidth += aCol.ActualWidth;
                }
            }

            var aAmenedFixedWidth = SystemParameters.VerticalScrollBarWidth + 16; //scrollbar + a little more.
            // Example: a ListView 600 wide, fixed columns summing 200, a 17-wide scrollbar (so 33
            // reserved) and two stretch columns: (600 - 200 - 33) / 2 = 183.5 each.
            var aStretchWidth = (listView.ActualWidth - aFixedWidth - aAmenedFixedWidth) / aList.Count;

            foreach (GridViewColumn aCol in aList)
            {
                // No stretch column is made narrower than 8.
                aStretchWidth = System.Math.Max(aStretchWidth, 8);
                aCol.Width = aStretchWidth;
            }

            // Assign the list of stretchable columns so that we don't have to re-build it next time around.
            listView.Tag = aList;
        }
    }
}
