/*
 * Maps a boolean error flag to a text brush, red for true and the system control-text brush for
 * false; converting back throws NotSupportedException.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.Converters
{
	internal class ErrorToForegroundConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			bool invalid = (bool)value;

			return invalid ? Brushes.Red : SystemColors.ControlTextBrush;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();
		}
	}
}
