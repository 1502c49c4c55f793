/*
 * Lets the Space key flip a stored boolean: setting Enabled true on any input element subscribes
 * its KeyDown, and each Space press inverts that element's IsChecked attached value and marks the
 * key handled.
 */
using System.Windows;
using System.Windows.Input;

namespace TalnoVo.Themes.Extensions
{
    /// <summary>
    /// Adds an attached property that toggles a checkbox in treeviewitem when the space key is pressed
    /// </summary>
    public class TreeViewItemSpaceKeyExtension
    {
        public static readonly DependencyProperty EnabledProperty
        = DependencyProperty.RegisterAttached(
          "Enabled",
          typeof(bool),
          typeof(TreeViewItemSpaceKeyExtension),
          new PropertyMetadata(false, EnabledChanged));

        /// <summary>
        /// A plain stored flag with default false and no change callback; the key handler is the
        /// only code here that changes it.
        /// </summary>
        public static readonly DependencyProperty IsCheckedProperty = DependencyProperty.RegisterAttached(
          "IsChecked",
          typeof(bool),
          typeof(TreeViewItemSpaceKeyExtension),
          new PropertyMetadata(false));

        /// <summary>
        /// Elements that are not input elements are ignored without error; since WPF calls this
        /// only on a change, the handler is never subscribed twice.
        /// </summary>
        private static void EnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var uie = d as IInputElement;
            if (uie != null)
            {
                if ((bool)e.NewValue)
                {
                    uie.KeyDown += TreeViewItemKeyDown;
                }
                else
                {
                    uie.KeyDown -= TreeViewItemKeyDown;
                }
            }
        }

        public static void SetEnabled(DependencyObject aObject, bool value)
        {
            aObject.SetValue(EnabledProperty, value);
        }
        public static bool GetEnabled(DependencyObject aObject)
        {
            return (bool)aObject.GetValue(EnabledProperty);
        }

        /// <summary>
        /// KeyDown bubbles, so a Space already handled by a focused child never reaches this
        /// handler.
        /// </summary>
        private static void TreeViewItemKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Space)
            {
                e.Handled = true;
                SetIsChecked(sender as DependencyObject, !GetIsChecked(sender as DependencyObject));
            }
        }

        public static void SetIsChecked(DependencyObject aObject, bool value)
        {
            aObject.SetValue(IsCheckedProperty, value);
        }

        public static bool GetIsChecked(DependencyObject aObject)
        {
            return (bool)aObject.GetValue(IsCheckedProperty);
        }
    }
}
