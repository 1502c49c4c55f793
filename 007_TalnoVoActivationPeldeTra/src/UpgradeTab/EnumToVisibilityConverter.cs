/*
 * Shows an element only when the bound value equals the converter parameter, collapsing it
 * otherwise; ConvertBack always returns null.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace TalnoVo.Activation.PeldeTra.UpgradeTab;

internal class EnumToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        // Equals compares the boxed values, so the parameter must be the same enum value, not its
        // name as text; a null value throws here.
        return value.Equals(parameter) ? Visibility.Visible : Visibility.Collapsed;
    }

    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        return null;
    }
}
