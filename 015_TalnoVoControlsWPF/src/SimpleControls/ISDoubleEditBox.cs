/*
 * A DoubleEditBox that accepts either a comma or a point as the decimal separator. Before the base
 * editor converts the text, the text is parsed in the current culture. If that fails, a single
 * comma or a single point is swapped for the other, and a successful result is reformatted in the
 * current culture. The control also commits the edit of an enclosing DataGrid when Enter is
 * pressed.
 */
using System;
using System.Linq;
using System.Windows.Input;
using System.Windows.Controls;
using TalnoVo.Controls.WPF;
using System.Globalization;


namespace TalnoVo.Controls.WPF.SimpleControls
{
    public class ISDoubleEditBox : ActiproSoftware.Windows.Controls.Editors.DoubleEditBox
    {
        // Obsluga przecinka lub kropki jako oddzielnika dziesiętnego
        protected override bool TryConvertFromString(string textToConvert, bool canCoerce, out double? value)
        {
            // The normalized text, not the typed one, is what the base parser and its coercion
            // see.
            textToConvert = ValidComaAndPointDouble(textToConvert);
            return base.TryConvertFromString(textToConvert, canCoerce, out value);
        }

        private static string ValidComaAndPointDouble(string textToConvert)
        {
            double tmpVal;
            bool isOk = double.TryParse(textToConvert, NumberStyles.Any, CultureInfo.CurrentCulture, out tmpVal);

            if (!isOk)
            {
                double newVal = double.NaN;

                // A single comma is tried as a point first. The point-to-comma swap below runs
                // only if this attempt left newVal as NaN.
                if (textToConvert.Count(c => c == ',') == 1 && double.TryParse(textToConvert.Replace(',', '.'), NumberStyles.Any, CultureInfo.CurrentCulture, out double d))
                    newVal = d;

                // Example in a culture using a comma: "1.5" fails the first parse, has no comma,
                // has one point, becomes "1,5", parses to 1.5 and is returned as "1,5".
                if (textToConvert.Count(c => c == '.') == 1 && double.IsNaN(newVal) && double.TryParse(textToConvert.Replace('.', ','), NumberStyles.Any, CultureInfo.CurrentCulture, out double d1))
                    newVal = d1;
                if (!double.IsNaN(newVal))
                {
                    return newVal.ToString(CultureInfo.CurrentCulture);
                }
            }

            // Text that parses directly, or that fails both swaps, is returned unchanged, and the
            // base conversion decides the outcome.
            return textToConvert;
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            // The DataGrid is looked up through Helpers.FindInVisualTreeUp. Enter commits that
            // grid's edit before the base key handling runs; without a grid, Enter is passed
            // straight to the base.
            DataGrid container = Helpers.FindInVisualTreeUp<DataGrid>(this);
            if (e.Key == Key.Return && container != null)
               container.CommitEdit();

            base.OnPreviewKeyDown(e);
        }
    }
}
