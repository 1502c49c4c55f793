/*
 * Adds an attached Enabled property that turns Enter into a move to the next focusable element.
 * Setting it to true hooks KeyDown on the element, and setting it to false unhooks it.
 */
using System.Windows;
using System.Windows.Input;

namespace TalnoVo.Themes.Extensions
{
	public class StandarizedEnterKeyExtension
	{
		public static readonly DependencyProperty EnabledProperty =
			DependencyProperty.RegisterAttached("Enabled", typeof(bool), typeof(FrameworkElement),
				new PropertyMetadata(false, EnabledChanged));

		public static void SetEnabled(UIElement element, bool value)
		{
            element.SetValue(EnabledProperty, value);
		}

		private static void EnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			// Runs only when the value changes, so a repeated true does not add the handler twice,
			// which would move focus two steps per Enter press.
			UIElement element = (UIElement)d;
            if ((bool)e.NewValue)
                element.KeyDown += UIElementKeyDown;
            else
                element.KeyDown -= UIElementKeyDown;
		}

        public static bool GetEnabled(UIElement element)
        {
            return (bool)element.GetValue(EnabledProperty);
        }

        private static void UIElementKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key != Key.Enter)
                return;

            // The event is marked handled before focus moves, so Enter never reaches outer
            // handlers, even when the source is not a FrameworkElement. Modifiers are not checked,
            // so Shift+Enter also moves forward.
            e.Handled = true;
            if (e.OriginalSource is FrameworkElement element)
            {
                element.MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
            }            
        }
	}
}
