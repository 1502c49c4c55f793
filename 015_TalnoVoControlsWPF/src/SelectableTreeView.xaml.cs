/*
 * Defines an attached property, Key, that lets any DependencyObject carry an ISHelpContextKeys
 * value. XAML sets and reads it through the static SetKey/GetKey pair.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;


namespace TalnoVo.Controls.WPF
{
    public static class ISHelpContext
    {
        /// <summary>
        /// Registered without metadata, so changing the value runs no callback.
        /// </summary>
        public static readonly DependencyProperty KeyProperty = DependencyProperty.RegisterAttached("Key",
          typeof(TalnoVo.Infrastructure.ISHelpContextKeys), typeof(ISHelpContext));

        public static TalnoVo.Infrastructure.ISHelpContextKeys GetKey(DependencyObject obj)
        {
            return (TalnoVo.Infrastructure.ISHelpContextKeys)obj.GetValue(KeyProperty);
        }

        public static void SetKey(DependencyObject obj, TalnoVo.Infrastructure.ISHelpContextKeys value)
        {
            obj.SetValue(KeyProperty, value);
        }
    }
}
