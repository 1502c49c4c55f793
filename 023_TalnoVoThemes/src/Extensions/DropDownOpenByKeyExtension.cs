using ActiproSoftware.Windows.Controls;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TalnoVo.Themes.Extensions
{
    /// <summary>
    /// The case is Alt+ down/ up arrow to open/ close combobox drop down and return highlighed element
    /// </summary>
    public static class DropDownOpenByKeyExtension
    {
        #region Dependency Properties

        /// <summary>
        /// Key which will open combo box (dependency property)
        /// </summary>
        public static readonly DependencyProperty OpenKeyProperty =
            DependencyProperty.RegisterAttached("OpenKey", typeof(Key), typeof(DropDownOpenByKeyExtension),
                new UIPropertyMetadata(Key.None, OnOpenKeyChanged));

        /// <summary>
        /// Modifier keys which will open combo box (dependency property)
        /// </summary>
        public static readonly DependencyProperty OpenModifiersProperty =
            DependencyProperty.RegisterAttached("OpenModifiers", typeof(ModifierKeys), typeof(DropDownOpenByKeyExtension),
                new UIPropertyMetadata(ModifierKeys.None));

        /// <summary>
        /// Key which will close combo box (dependency property)
        /// </summary>
        public static readonly DependencyProperty CloseKeyProperty =
            DependencyProperty.RegisterAttached("CloseKey", typeof(Key), typeof(DropDownOpenByKeyExtension),
                new UIPropertyMetadata(Key.None, OnCloseKeyChanged));

        /// <summary>
        /// Modifier keys which will close combo box (dependency property)
        /// </summary>
        public static readonly DependencyProperty CloseModifierProperty =
            DependencyProperty.RegisterAttached("CloseModifier", typeof(ModifierKeys), typeof(DropDownOpenByKeyExtension),
                new UIPropertyMetadata(ModifierKeys.None));

        #endregion Dependency Properties

        #region Properties

        public static Key GetOpenKey(DependencyObject obj)
        {
            return (Key)obj.GetValue(OpenKeyProperty);
        }

        /// <summary>
        /// Set key which will open combo box
        /// </summary>
        /// <param name="obj">Dependecy object which we extending</param>
        /// <param name="value">Key which will open combo box</param>
        public static void SetOpenKey(DependencyObject obj, Key value)
        {
            obj.SetValue(OpenKeyProperty, value);
        }

        /// <summary>
        /// Key was changed - subscribe to open key event
        /// </summary>
        /// <param name="d">Changed dependency property</param>
        /// <param name="e">Key event args</param>
        private static void OnOpenKeyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Setting the key back to None leaves any existing handlers attached; they then match
            // only when the pressed key is None.
            if ((Key)e.NewValue == Key.None)
                return;

            if (d is ComboBox comboBox)
            {
                // Every change to a new non-None key adds the handler again, so the drop-down open
                // code runs more than once per key press.
                comboBox.PreviewKeyDown += OnComboBoxPreviewKeyDownOpen;
                comboBox.Unloaded += OnComboBoxUnloaded;
            }
            else if (d is PopupButton popupButton)
            {
                popupButton.PreviewKeyDown += OnPopupButtonPreviewKeyDownOpen;
                popupButton.Unloaded += OnPopupButtonUnloaded;
            }
            else if (d is DockPanel dockPanel)
            {
                dockPanel.PreviewKeyDown += OnDockPAnelPreviewKeyDownOpen;
                // The handlers attached here do nothing, so OpenKey has no effect on a DockPanel.
                dockPanel.Unloaded += OnDockPanelUnloaded; ;
            }
            else
                throw new NotSupportedException($"DropDownOpenKeyExtension.OpenKey is supported only bu the following UIElement: ComboBox, PopupButton. Type {d.GetType()} is not supported");
        }

        public static ModifierKeys GetOpenModifiers(DependencyObject obj)
        {
            return (ModifierKeys)obj.GetValue(OpenModifiersProperty);
        }

        /// <summary>
        /// Set key modifiers which will open UI element window
        /// </summary>
        /// <param name="obj">Dependecy object which we extending</param>
        /// <param name="value">Modifier keys which will open UI element window</param>
        public static void SetOpenModifiers(DependencyObject obj, ModifierKeys value)
        {
            obj.SetValue(OpenModifiersProperty, value);
        }

        public static Key GetCloseKey(DependencyObject obj)
        {
            return (Key)obj.GetValue(CloseKeyProperty);
        }

        /// <summary>
        /// Set key which will close combo box
        /// </summary>
        /// <param name="obj">Dependecy object which we extending</param>
        /// <param name="value">Key which will close combo box</param>
        public static void SetCloseKey(DependencyObject obj, Key value)
        {
            obj.SetValue(CloseKeyProperty, value);
        }

        /// <summary>
        /// Key was changed - subscribe to close key event
        /// </summary>
        /// <param name="d">Changed dependency property</param>
        /// <param name="e">Key event args</param>
        private static void OnCloseKeyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if ((Key)e.NewValue == Key.None)
                return;

            // Open and close share the Unloaded handler, which removes both key handlers.
            if (d is ComboBox comboBox)
            {
                comboBox.PreviewKeyDown += OnComboBoxPreviewKeyDownClose;
                comboBox.Unloaded += OnComboBoxUnloaded;
            }
            else if (d is PopupButton popupButton)
            {
                popupButton.PreviewKeyDown += OnPopupButtonPreviewKeyDownClose;
                popupButton.Unloaded += OnPopupButtonUnloaded;
            }
            else if (d is DockPanel dockPanel)
            {
                // CloseKey is quietly ignored on a DockPanel rather than throwing.
                return;
            }
            else
                throw new NotSupportedException($"DropDownOpenKeyExtension.CloseKey is supported only bu the following UIElement: ComboBox. Type {d.GetType()} is not supported");
        }

        public static ModifierKeys GetCloseModifier(DependencyObject obj)
        {
            return (ModifierKeys)obj.GetValue(CloseModifierProperty);
        }

        /// <summary>
        /// Set key modifiers which will close combo box
        /// </summary>
        /// <param name="obj">Dependecy object which we extending</param>
        /// <param name="value">Modifier keys which will close combo box</param>
        public static void SetCloseModifier(DependencyObject obj, ModifierKeys value)
        {
            obj.SetValue(CloseModifierProperty, value);
        }

        #endregion Properties

        #region Events

        /// <summary>
        /// OnUnload event - unsubscribe from events
        /// </summary>
        /// <param name="sender">Event sender - combobox</param>
        /// <param name="e">Event args</param>
        private static void OnComboBoxUnloaded(object sender, RoutedEventArgs e)
        {
            (sender as ComboBox).PreviewKeyDown -= OnComboBoxPreviewKeyDownOpen;
            (sender as ComboBox).PreviewKeyDown -= OnComboBoxPreviewKeyDownClose;
            (sender as ComboBox).Unloaded -= OnComboBoxUnloaded;
            (sender as ComboBox).Loaded -= OnComboBoxLoaded;
            (sender as ComboBox).Loaded += OnComboBoxLoaded;
        }

        private static void OnComboBoxLoaded(object sender, RoutedEventArgs e)
        {
            var comboBox = (ComboBox)sender;
            comboBox.Loaded -= OnComboBoxLoaded;
            comboBox.PreviewKeyDown -= OnComboBoxPreviewKeyDownOpen;
            comboBox.PreviewKeyDown -= OnComboBoxPreviewKeyDownClose;
            if (GetOpenKey(comboBox) != Key.None)
                comboBox.PreviewKeyDown += OnComboBoxPreviewKeyDownOpen;
            if (GetCloseKey(comboBox) != Key.None)
                comboBox.PreviewKeyDown += OnComboBoxPreviewKeyDownClose;
            comboBox.Unloaded -= OnComboBoxUnloaded;
            comboBox.Unloaded += OnComboBoxUnloaded;
        }

        /// <summary>
        /// Keys which will the event will be handled (handler for OpenKey)
        /// </summary>
        /// <param name="sender">Event sender - combobox</param>
        /// <param name="e">Event args</param>
        private static void OnComboBoxPreviewKeyDownOpen(object sender, KeyEventArgs e)
        {
            var comboBox = (ComboBox)sender;
            if (IsOpenKeysCombination(comboBox, e))
            {
                // Handled stops the ComboBox from also processing the same key press.
                comboBox.IsDropDownOpen = true;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Keys which will the event will be handled (handler for CloseKey)
        /// </summary>
        /// <param name="sender">Event sender - combobox</param>
        /// <param name="e">Event args</param>
        private static void OnComboBoxPreviewKeyDownClose(object sender, KeyEventArgs e)
        {
            var comboBox = (ComboBox)sender;
            if (IsCloseKeysCombination(comboBox, e))
            {
                comboBox.IsDropDownOpen = false;
                // Focus goes back to the ComboBox so that keyboard input stays on it once the
                // drop-down has closed.
                comboBox.Focus();
                e.Handled = true;
            }
        }

        private static void OnPopupButtonUnloaded(object sender, RoutedEventArgs e)
        {
            (sender as PopupButton).PreviewKeyDown -= OnPopupButtonPreviewKeyDownClose;
            (sender as PopupButton).PreviewKeyDown -= OnPopupButtonPreviewKeyDownOpen;
            (sender as PopupButton).Unloaded -= OnPopupButtonUnloaded;
            (sender as PopupButton).Loaded -= OnPopupButtonLoaded;
            (sender as PopupButton).Loaded += OnPopupButtonLoaded;
        }

        private static void OnPopupButtonLoaded(object sender, RoutedEventArgs e)
        {
            var popupButton = (PopupButton)sender;
            popupButton.Loaded -= OnPopupButtonLoaded;
            popupButton.PreviewKeyDown -= OnPopupButtonPreviewKeyDownOpen;
            popupButton.PreviewKeyDown -= OnPopupButtonPreviewKeyDownClose;
            if (GetOpenKey(popupButton) != Key.None)
                popupButton.PreviewKeyDown += OnPopupButtonPreviewKeyDownOpen;
            if (GetCloseKey(popupButton) != Key.None)
                popupButton.PreviewKeyDown += OnPopupButtonPreviewKeyDownClose;
            popupButton.Unloaded -= OnPopupButtonUnloaded;
            popupButton.Unloaded += OnPopupButtonUnloaded;
        }

        private static void OnDockPanelUnloaded(object sender, RoutedEventArgs e)
        {
            return;
        }


        /// <summary>
        /// Keys which will the event will be handled (handler for CloseKey)
        /// </summary>
        /// <param name="sender">Event sender - PopupButton</param>
        /// <param name="e">Event args</param>
        private static void OnPopupButtonPreviewKeyDownClose(object sender, KeyEventArgs e)
        {
            var popupButton = sender as PopupButton;
            if (IsCloseKeysCombination(popupButton, e))
            {
                popupButton.IsPopupOpen = false;
                popupButton.Focus();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Keys which will the event will be handled (handler for OpenKey)
        /// </summary>
        /// <param name="sender">Event sender - PopupButton</param>
        /// <param name="e">Event args</param>
        private static void OnPopupButtonPreviewKeyDownOpen(object sender, KeyEventArgs e)
        {
            var popupButton = sender as PopupButton;
            if (IsOpenKeysCombination(popupButton, e))
            {
                popupButton.IsPopupOpen = true;
                e.Handled = true;
            }
        }

        private static void OnDockPAnelPreviewKeyDownOpen(object sender, KeyEventArgs e)
        {
            return;
        }



        #endregion Events

        #region Helpers

        private static bool IsOpenKeysCombination(DependencyObject aControl, KeyEventArgs anEventArgs)
        {          
            // The key is resolved through a helper rather than read from e.Key, because e.Key can
            // report System when Alt is held.
            Key realKey = KeyboardHelper.GetKeyFromArgs(anEventArgs);
            Key expectedKey = GetOpenKey(aControl);

            ModifierKeys expectecModifier = GetOpenModifiers(aControl);

            // With no modifier configured the key matches under any modifiers; otherwise the
            // modifiers must match exactly, so Alt+Shift does not match Alt.
            return realKey == expectedKey && ((expectecModifier == ModifierKeys.None) || expectecModifier == Keyboard.Modifiers);
        }

        /// <summary>
        /// Keys which will the event will be handled
        /// </summary>
        /// <param name="aControl">Control which holds the close key and modifier</param>
        /// <param name="anEventArgs">Key event args</param>
        private static bool IsCloseKeysCombination(DependencyObject aControl, KeyEventArgs anEventArgs)
        {
            Key realKey = KeyboardHelper.GetKeyFromArgs(anEventArgs);
            Key expectedKey = GetCloseKey(aControl);

            ModifierKeys expectecModifier = GetCloseModifier(aControl);

            return realKey == expectedKey && ((expectecModifier == ModifierKeys.None) || expectecModifier == Keyboard.Modifiers);
        }

        #endregion Helpers
    }
}
