/*
 * Turns a bool into a Visibility for bindings and lets the binding parameter pick the state used
 * for false. It is also a markup extension that hands out one shared static instance.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace TalnoVo.Controls.WPF.Converters
{
    public class BooleanToVisibilityExConverter : MarkupExtension, IValueConverter
    {
        private static BooleanToVisibilityExConverter _converter;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The parameter is used only if it is a boxed Visibility; a plain string such as
            // "Collapsed" falls back to Hidden. A non-bool value also yields this fallback.
            var param = parameter as Visibility? ?? Visibility.Hidden;
            var show = param;
            if (value is bool)
            {
                show = ((bool)value) ? System.Windows.Visibility.Visible : parameter as System.Windows.Visibility? ?? System.Windows.Visibility.Hidden;
            }

            return show;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is System.Windows.Visibility)
            {
                // Visible maps to true, Hidden or Collapsed to false, and input that is not a
                // Visibility gives true.
                return (System.Windows.Visibility)value == System.Windows.Visibility.Visible;
            }

            return true;
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return _converter ?? (_converter = new BooleanToVisibilityExConverter());
        }
    }
}
