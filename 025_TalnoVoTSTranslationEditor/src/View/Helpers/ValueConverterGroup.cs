using System.Linq;

namespace TalnoVo.TS.TranslationEditor.View.Helpers {
  ////////////////////////////////////////////////////////////////////////////////////////////////////
  /// <summary>WPF does not support any MultiValueConverter/ValueConverter chaining by default.
  ///          Use this class to chain more Converters together.</summary>
  ///
  /// <example>
  ///   &lt;Window.Resources&gt;
  ///     &lt;local:ValueConverterGroup x:Key="ConversionPipeline"&gt;
  ///       &lt;local:ConversionA/&gt;
  ///       &lt;local:ConversionB/&gt;
  ///     &lt;/local:ValueConverterGroup&gt;
  ///   &lt;/Window.Resources&gt;
  /// 
  ///   &lt;Image&gt;
  ///     &lt;Image.Source&gt;
  ///       &lt;Binding Path="ImagePath" Converter="{StaticResource ConversionPipeline}"/&gt;
  ///     &lt;/Image.Source&gt;
  ///   &lt;/Image&gt;
  /// </example>
  ////////////////////////////////////////////////////////////////////////////////////////////////////

  public class ValueConverterGroup : System.Collections.Generic.List<System.Windows.Data.IValueConverter>, System.Windows.Data.IValueConverter {
    /// <summary>
    /// Each converter receives the previous one's output, in list order. An empty group returns the
    /// value unchanged. Every step gets the same targetType, parameter and culture, so earlier
    /// converters are told the final target type, not their own.
    /// </summary>
    public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture) {
      return this.Aggregate(value, (current, converter) => converter.Convert(current, targetType, parameter, culture));
    }

    public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture) {
      throw new System.NotImplementedException();
    }
  }
}
