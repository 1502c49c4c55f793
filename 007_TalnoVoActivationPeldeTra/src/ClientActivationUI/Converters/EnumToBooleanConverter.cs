/*
 * Lets radio buttons share one bound value: a button is checked when the value equals its
 * parameter, and checking it writes that parameter back, while unchecking changes nothing.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.Converters
{
	public class EnumToBooleanConverter : IValueConverter
	{
		#region IValueConverter Member

		public object Convert(object value, Type targetType, object parameter,
			CultureInfo culture)
		{
			return value.Equals(parameter);
		}

		public object ConvertBack(object value, Type targetType, object parameter,
			CultureInfo culture)
		{
			if (!value.Equals(true))
				return Binding.DoNothing;

			return parameter;
		}

		#endregion
	}
}
