/*
 * A one-way WPF value converter that turns a Key into display text. Modifier, editing and
 * navigation keys map to localized labels, and the left and right variants of Ctrl, Shift and Alt
 * share one label. Every other key falls back to its enum name. It accepts only Key values bound
 * to string targets.
 */
using System;
using System.Windows.Data;
using System.Windows.Input;
using System.Globalization;


namespace TalnoVo.Controls.WPF.KeyCap
{
    public class KeyToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Any target other than string throws, including object.
            if (targetType != typeof(string))
                throw new InvalidOperationException();

            // A null or non-Key value fails the is test and throws.
            if (value is Key == false)
                throw new InvalidOperationException();

            Key key = (Key)value;
            return (KeyToString(key));

        }

        /// <summary>
        /// One-way only; a two-way binding throws when the target changes.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
           throw new NotSupportedException();
        }

        private string KeyToString(Key aKey)
        {
            switch (aKey)
            {
                case Key.LeftCtrl:
                case Key.RightCtrl:
                    return  Lang.Controls.StrAccess.SmkcBaseCtrl;

                case Key.LeftShift:
                case Key.RightShift:
                    return Lang.Controls.StrAccess.SmkcBaseShift;

                case Key.LeftAlt:
                case Key.RightAlt:
                    return Lang.Controls.StrAccess.SmkcAlt;

                case Key.Space:
                    return Lang.Controls.StrAccess.SmkcSpace;

                case Key.Return:
                    return Lang.Controls.StrAccess.SmkcEnter;
                case Key.Delete:
                    return Lang.Controls.StrAccess.SmkcDel;
                case Key.Tab:
                    return Lang.Controls.StrAccess.SmkcTab;
                case Key.Up:
                    return Lang.Controls.StrAccess.SmkcUp;
                case Key.Down:
                    return Lang.Controls.StrAccess.SmkcDown;
                case Key.Right:
                    return Lang.Controls.StrAccess.SmkcRight;
                case Key.Left:
                    return Lang.Controls.StrAccess.SmkcLeft;
                case Key.Back:
                    return Lang.Controls.StrAccess.SmkcBkSp;
                case Key.Escape:
                    return Lang.Controls.StrAccess.SmkcEsc;
                case Key.Home:
                    return Lang.Controls.StrAccess.SmkcHome;
                case Key.Insert:
                    return Lang.Controls.StrAccess.SmkcIns;
                // Key.Prior and Key.Next have the same values as PageUp and PageDown, so those
                // keys land here.
                case Key.Prior:
                    return Lang.Controls.StrAccess.SmkcPgUp;
                case Key.Next:
                    return Lang.Controls.StrAccess.SmkcPgDn;
                default:
                    // Unlisted keys use the enum name, for example Key.F5 gives "F5" and Key.D1
                    // gives "D1".
                    return aKey.ToString();
            }
        }
    }
}
