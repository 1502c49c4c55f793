/*
 * Turns a TextValidationResult into a message for one-way WPF bindings: Valid and any value not
 * listed in the switch give null, and each other listed result gives a fixed English sentence.
 * ConvertBack throws NotSupportedException, so the converter cannot be used for two-way binding.
 */
namespace TalnoVo.TS.TranslationEditor.View.Helpers {
  ////////////////////////////////////////////////////////////////////////////////////////////////////
  /// <summary>A validation result to text converter.</summary>
  ////////////////////////////////////////////////////////////////////////////////////////////////////

  public class ValidationResultToTextConverter : System.Windows.Data.IValueConverter {
    public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture) {
      // The direct cast requires the bound value to be a TextValidationResult; a null or
      // differently typed value throws instead of giving null.
      var result = (TalnoVo.TS.Common.TextValidationResult)value;

      switch (result) {
        case Common.TextValidationResult.Valid:
          // Returning null rather than an empty string leaves the bound target with no message for
          // a valid result.
          return null;
        case Common.TextValidationResult.Outdated:
          return "Text was modified later then last translation/verification";
        case Common.TextValidationResult.InvalidComplexTextComponentsCount:
          return "Complex text components count doesn't match %@ arguments";
        case Common.TextValidationResult.InvalidParameters:
          return "Parameters %s/%d/%f in text don't match those in original text";
        case Common.TextValidationResult.InvalidCurlyBracesParameters:
          return "Parameters {Nº}/{Nº:s}/{Nº:d}/{Nº:f.2}... in text don't match those in original text";
        case Common.TextValidationResult.InvalidFormulaScriptParameters:
          return "FormulaScript parameters (#n,#l, etc.) in text don't match those in original text";
        case Common.TextValidationResult.InvalidLineCount:
          return "Text line numbers is different from original text";
        case Common.TextValidationResult.NotTranslated:
          return "Source text is untranslated";
        case Common.TextValidationResult.NullTranslated:
          return "Translated text is empty";
        case Common.TextValidationResult.InvalidEOLCharacterUsed:
          return "Translated or original text has invalid EOL character";
      }

      // Reached for any TextValidationResult value not named in the switch, which is then shown
      // the same way as Valid.
      return null;
    }

    public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture) {
      throw new System.NotSupportedException();
    }
  }
}
