/*
 * Picks an icon path from a bool: true gives the "My computer" icon, and false or null gives the
 * Edit icon. It works in both single and multi bindings, and neither direction converts back.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace TalnoVo.Controls.WPF.Converters
{
    public class ValueIsAutoToImageSourceConverter : IMultiValueConverter, IValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Only values[0] is read. A non-bool there counts as false, but an empty array throws.
            var lIsAuto = values[0] as bool?;
            return lIsAuto.HasValue && lIsAuto.Value ? @"pro/My computer.ico" : @"pro/Edit.ico";
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The direct cast throws for a non-null value that is not a bool.
            var lIsAuto = (bool?)value;
            return lIsAuto.HasValue && lIsAuto.Value ? @"pro/My computer.ico" : @"pro/Edit.ico";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
