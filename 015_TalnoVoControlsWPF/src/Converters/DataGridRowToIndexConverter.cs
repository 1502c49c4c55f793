/*
 * Turns a DataGridRow into its 1-based position, so the row at index 0 shows 1. Any other input
 * gives -1. It converts one way only and is a markup extension that shares one static instance.
 */
using System;
using System.Globalization;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

namespace TalnoVo.Controls.WPF.Converters
{
    public class DataGridRowToIndexConverter : MarkupExtension, IValueConverter
    {
        private static DataGridRowToIndexConverter _converter;
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is DataGridRow row)
            {
                return row.GetIndex() + 1;
            }
            return -1;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return _converter ?? (_converter = new DataGridRowToIndexConverter());
        }
    }
}
