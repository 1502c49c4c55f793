/*
 * Inverts a bool into a Visibility: true collapses the element and false shows it. It also acts as
 * its own markup extension.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace TalnoVo.Controls.WPF.Converters
{
    public class RevertedBooleanToVisibilityConverter : MarkupExtension, IValueConverter
    {
        private RevertedBooleanToVisibilityConverter _converter;
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null or non-bool input falls back to Hidden, which keeps the element's layout space,
            // unlike Collapsed.
            System.Windows.Visibility show = System.Windows.Visibility.Hidden;
            if (value is bool)
            {
                show = ((bool)value) ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible;
            }

            return show;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is System.Windows.Visibility)
            {
                // Only Collapsed maps back to true; Visible and Hidden give false. Input that is
                // not a Visibility gives true.
                return (System.Windows.Visibility)value == System.Windows.Visibility.Collapsed;

            }

            return true;
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return _converter ?? (_converter = new RevertedBooleanToVisibilityConverter());
        }
    }
}
