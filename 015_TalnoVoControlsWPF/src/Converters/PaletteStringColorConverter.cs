/*
 * Converts between colors and display names from the ColorEditBoxWithPalette standard palette, and
 * also holds a bool converter for radio buttons. A color that matches a palette entry exactly
 * becomes its name. A translucent palette color becomes a percent prefix plus that name. Anything
 * else falls back to a default string from the same multi-binding. ParseColorName reverses this:
 * it returns a color string, or passes the text through unchanged.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using System.Windows.Media;
using TalnoVo.Controls.WPF.ColorEditBoxWithPalette;

namespace TalnoVo.Controls.WPF.Converters
{
    public class PaletteStringColorConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Takes the first Color among the bound values and the first string as the fallback
            // name, in whatever order they arrive.
            Color? source = values.OfType<Color?>().FirstOrDefault();
            string defaultName = values.OfType<string>().FirstOrDefault();
            return GetPaletteColorNameOrDefault(source, defaultName);
        }

        internal static string GetPaletteColorNameOrDefault(Color? aColor, string aDefaultName)
        {
            if (aColor.HasValue)
            {
                var startColor = ColorEditBoxWithPalette.ColorEditBoxWithPalette.StandardColorsAll.FirstOrDefault(sc => sc.Item1 == aColor.Value);

                if (startColor != null)
                {
                    //если это базовый цвет с палитры - вернуть его имя
                    return startColor.Item2;
                }

                // FromRgb sets alpha to 255, so a translucent palette color can still be matched
                // by its RGB.
                Color fullColor = Color.FromRgb(aColor.Value.R, aColor.Value.G, aColor.Value.B);

                startColor = ColorEditBoxWithPalette.ColorEditBoxWithPalette.StandardColorsAll.FirstOrDefault(sc => sc.Item1 == fullColor);

                // Alpha is scaled to a percent. A = 128 gives 128 × 0.3922 ≈ 50.2, rounded to 50,
                // so the prefix is "50%" plus a non-breaking space. Fully opaque colors get no
                // prefix.
                string res = (aColor.Value.A != 255) ? ((int)Math.Round(((double)aColor.Value.A) * 0.392156862745098)).ToString() + "%" + '\u00a0' : string.Empty;

                if (startColor != null)
                {
                    return res + startColor.Item2;
                }
                //если это часть базового цвета - вернуть имя базового
                return aDefaultName;
            }
            else
                return aDefaultName;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            string colorName = value as string;

            return new object[] { ParseColorName(colorName) };
        }
       
        internal static string ParseColorName(string aColorName)
        {
            //если это часть базового цвета - вернуть имя базового + opacity
            //«50 %\u00a0Аквамариновый»
            byte opacity = 255;
            if (aColorName != null && aColorName.Contains("%"))
            {
                int percentPosition = aColorName.IndexOf('%');
                if (byte.TryParse(aColorName.Substring(0, percentPosition).Trim(), out opacity))
                {
                    //обрезаем процент и пробел - всё до него включительно
                    aColorName = aColorName.Substring(percentPosition + 1).Trim();
                    // Turns the percent back into alpha: 50 × 2.55 = 127.5, which Math.Round takes
                    // to the even value 128.
                    opacity = (byte)Math.Round(((double)opacity) * 2.55);
                }
                else
                {
                    opacity = 255;
                }
            }
            // Looks up the exact name after any percent prefix is cut off. If the text before '%'
            // does not parse as a byte, the whole string is searched as is.
            Tuple<Color, string> startColor = ColorEditBoxWithPalette.ColorEditBoxWithPalette.StandardColorsAll.FirstOrDefault(sc => sc.Item2 == aColorName);

            if (startColor == null)
            {
                //если это цвет из диалога - вернуть значения RGB
                return aColorName;
            }

            if (opacity != 255)
            {
                // Returns the #AARRGGBB text of the palette color with the parsed alpha.
                return Color.FromArgb(opacity, startColor.Item1.R, startColor.Item1.G, startColor.Item1.B).ToString();
            }

            return startColor.Item1.ToString();
        }
    }

    public class BoolRadioButtonConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return CompareNewAndExpectedValue(value, parameter);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return CompareNewAndExpectedValue(value, parameter);
        }

        private static bool CompareNewAndExpectedValue(object aNewValue, object anExpectedValue)
        {
            if (aNewValue == null || anExpectedValue == null)
            {
                return false;
            }

            // Both sides are parsed from their ToString text, so the parameter may be the string
            // "True" or "False". Null or unparsable input yields false. ConvertBack runs the same
            // test, so a checked button with parameter "True" writes true.
            if (!bool.TryParse(aNewValue.ToString(), out bool lNewValue))
            {
                return false;
            }

            if (!bool.TryParse(anExpectedValue.ToString(), out bool lExpValue))
            {
                return false;
            }
            return lNewValue == lExpValue;
        }
    }
}
