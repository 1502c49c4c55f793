using System.Windows;
using System.Windows.Input;

namespace TalnoVo.Themes.Extensions
{
	public class StandarizedEnterKeyExtension
	{
		/// <summary>
		/// Registered with FrameworkElement as the owner type instead of this class.
		/// </summary>
		public static readonly DependencyProperty EnabledProperty =
			DependencyProperty.RegisterAttached("Enabled", typeof(bool), typeof(FrameworkElement),
				new PropertyMetadata(false));

		public static void SetEnabled(UIElement element, bool value)
		{
			// Stops a repeated true from adding the handler twice, which would move focus two
			// steps per Enter press.
			if (GetEnabled(element) == value)
				return;

            element.SetValue(EnabledProperty, value);
            if (value)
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
            // Enter is swallowed even when focus cannot move, so the element itself never receives
            // it.
            if (e.Key != Key.Enter)
                return;

            e.Handled = true;
            if (e.OriginalSource is FrameworkElement element)
            {
                // Moves from the element that first received the key, which may be a child inside
                // the element carrying the property.
                element.MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
            }            
        }
	}
}
