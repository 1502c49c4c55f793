/*
 * Provides two multi-binding converters that combine a leading bool with a set of required flags.
 * The control shows only if at least one of values[1..] is true; otherwise it is Collapsed
 * whatever values[0] holds. The first converter maps values[0] true to Visible and false to the
 * parameter's Visibility. The second inverts this, mapping true to Collapsed. Both are markup
 * extensions that return a cached converter.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace TalnoVo.Controls.WPF.Converters
{
    public class BooleanToVisibilityWithOneOfRequiredExConverter : MarkupExtension, IMultiValueConverter
    {
        private static BooleanToVisibilityWithOneOfRequiredExConverter _converter;
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // values must hold at least one element, since values[0] is read directly. A parameter
            // that is not a boxed Visibility gives Hidden.
            var param = parameter as Visibility? ?? Visibility.Hidden;
            // первый элемент - всегда Boolean
            var show = param;
            if (values[0] is bool flag)
            {
                show = flag ? Visibility.Visible : param = parameter as Visibility? ?? Visibility.Hidden;
            }

            // остальные - Boolean, только нужно проверить, что хоть один из них будет true. Если таких нет, тогда гасим контрол
            var toHide = false;
            // Example: {true, false, true} gives Visible and {true, false, false} gives Collapsed.
            // A one-element array never enters the loop, so it is always Collapsed. Entries that
            // are not bool count as false.
            for (var i = 1; i < values.Length; i++)
            {
                if (values[i] is bool && (bool)values[i])
                {
                    toHide = true;
                    break;
                }
            }

            return toHide ? show : Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // Always returns two values, however many bindings fed Convert. Collapsed gives {true,
            // false}, Visible {true, true}, Hidden {false, true}, and input that is not a
            // Visibility {true, true}.
            if (value is Visibility)
            {
                if ((Visibility)value == Visibility.Collapsed)
                {
                    return new object[] { true, false };
                }

                return new object[] { (Visibility)value == Visibility.Visible, true };
            }

            return new object[] { true, true };
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return _converter ?? (_converter = new BooleanToVisibilityWithOneOfRequiredExConverter());
        }
    }

    public class RevertedBooleanWithOneOfRequiredToVisibilityConverter : MarkupExtension, IMultiValueConverter
    {
        private RevertedBooleanWithOneOfRequiredToVisibilityConverter _converter;
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            Visibility show = Visibility.Hidden;
            // первый элемент - всегда Boolean
            if (values[0] is bool)
            {
                // Reversed mapping: true gives Collapsed, false gives Visible, and a non-bool
                // gives Hidden. No parameter is read.
                show = ((bool)values[0]) ? Visibility.Collapsed : Visibility.Visible;
            }

            // остальные - Boolean, только нужно проверить, что хоть один из них будет true. Если таких нет, тогда гасим контрол
            bool toHide = false;
            for (int i = 1; i < values.Length; i++)
            {
                if (values[i] is bool && (bool)values[i])
                {
                    toHide = true;
                    break;
                }
            }

            return toHide ? show : Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            if (value is Visibility)
            {
                if ((Visibility)value == Visibility.Collapsed)
                {
                    return new object[] { true, false };
                }

                // Collapsed was handled above, so Visible and Hidden both give {false, true}.
                return new object[] { (Visibility)value == Visibility.Collapsed, true };
            }

            return new object[] { true, true };
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return _converter ?? (_converter = new RevertedBooleanWithOneOfRequiredToVisibilityConverter());
        }
    }
}
