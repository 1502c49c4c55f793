/*
 * Shows a single string read-only, and lets the user edit it in place by swapping two stack
 * panels. Text holds the committed value and EditedText holds a working copy. Entering edit mode
 * copies Text into EditedText. Save, or a Return whose input matches the mask, copies EditedText
 * back into Text. Cancel or Escape drop the edit by copying Text over EditedText. Each of the
 * three state methods sets both panels' visibility, so one is collapsed whenever the other is
 * shown.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ActiproSoftware.Windows.Controls.Editors;

namespace TalnoVo.Activation.PeldeTra.ActivationManager.InPlaceEditControl
{
    /// <summary>
    ///     Interaction logic for InPlaceEditControl.xaml
    /// </summary>
    public partial class InPlaceEditControl : UserControl
    {
        /// <summary>
        /// Registered two-way by default, so a bound source receives the new value when
        /// SetDisplayState commits an edit.
        /// </summary>
        protected static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text",
            typeof(string), typeof(InPlaceEditControl), new FrameworkPropertyMetadata(null,
                FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        /// <summary>
        /// Working copy that changes while the edit panel is shown; Text stays untouched until a
        /// commit.
        /// </summary>
        public static readonly DependencyProperty EditedTextProperty = DependencyProperty.Register("EditedText",
            typeof(string), typeof(InPlaceEditControl), new FrameworkPropertyMetadata(null,
                FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty EditFieldWidthProperty = DependencyProperty.Register("EditFieldWidth",
            typeof(string), typeof(InPlaceEditControl), new FrameworkPropertyMetadata(null,
                FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty MaskProperty = DependencyProperty.Register("Mask",
            typeof(string), typeof(InPlaceEditControl), new FrameworkPropertyMetadata(null,
                FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        /// <summary>
        /// Defaults to Visible rather than null, unlike the string properties above.
        /// </summary>
        public static readonly DependencyProperty ChangeButtonVisibilityProperty = DependencyProperty.Register(
            "ChangeButtonVisibility", typeof(Visibility), typeof(InPlaceEditControl),
            new PropertyMetadata(Visibility.Visible));

        public InPlaceEditControl()
        {
            InitializeComponent();
        }

        public string Text
        {
            get => (string) GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        protected string EditedText
        {
            get => (string) GetValue(EditedTextProperty);
            set => SetValue(EditedTextProperty, value);
        }

        public string EditFieldWidth
        {
            get => (string) GetValue(EditFieldWidthProperty);
            set => SetValue(EditFieldWidthProperty, value);
        }

        public string Mask
        {
            get => (string) GetValue(MaskProperty);
            set => SetValue(MaskProperty, value);
        }

        public Visibility ChangeButtonVisibility
        {
            get => (Visibility) GetValue(ChangeButtonVisibilityProperty);
            set => SetValue(ChangeButtonVisibilityProperty, value);
        }

        private void ChangeButton_Click(object sender, RoutedEventArgs e)
        {
            SetEditState();
        }

        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.Key)
            {
                case Key.Return:

                    // Return commits only when the masked box reports that its input matches the
                    // mask; otherwise the control stays in edit mode. The key is marked handled
                    // either way, so it goes no further.
                    if (EditMaskedTextBox.IsMatched)
                    {
                        SetDisplayState();
                    }

                    e.Handled = true;
                    break;
                case Key.Escape:
                    SetDisplayStateAndRestoreText();
                    EditedText = Text;
                    e.Handled = true;
                    break;
            }
        }

        private void SaveButton_Click(object sender, RoutedEventArgs e)
        {
            SetDisplayState();
        }

        private void SetEditState()
        {
            // Refreshes the working copy from Text, so an edit always starts from the committed
            // value rather than whatever EditedText held before.
            EditedText = Text;
            DisplayStackPanel.Visibility = Visibility.Collapsed;
            EditStackPanel.Visibility = Visibility.Visible;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            SetDisplayStateAndRestoreText();
        }

        private void SetDisplayState()
        {
            // Copies the working value into Text before the display panel is shown; for example,
            // editing "42" to "43" leaves Text as "43".
            Text = EditedText;
            DisplayStackPanel.Visibility = Visibility.Visible;
            EditStackPanel.Visibility = Visibility.Collapsed;
        }

        private void SetDisplayStateAndRestoreText()
        {
            // Discards the edit by resetting the working copy to the committed Text, which itself
            // is left unchanged.
            EditedText = Text;
            DisplayStackPanel.Visibility = Visibility.Visible;
            EditStackPanel.Visibility = Visibility.Collapsed;
        }
    }
}
