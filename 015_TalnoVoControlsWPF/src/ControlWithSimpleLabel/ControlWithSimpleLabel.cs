/*
 * Wraps any content with an optional text label whose visibility follows the label text. Assigning
 * LabelText runs a static callback that writes LabelVisibility, so a template can bind to both.
 * The static constructor registers both properties and points the default style key at this type,
 * so the control's look comes from a theme style keyed by it.
 */
using System.Windows;
using System.Windows.Controls;

namespace TalnoVo.Controls.WPF.ControlWithSimpleLabel
{
    public class ControlWithSimpleLabel : ContentControl
    {
        public static readonly DependencyProperty LabelTextProperty;
        public static readonly DependencyProperty LabelVisibilityProperty;

        static ControlWithSimpleLabel()
        {
            LabelTextProperty = DependencyProperty.Register(
                "LabelText",
                typeof(string),
                typeof(ControlWithSimpleLabel),
                new UIPropertyMetadata(null, LabelTextPropertyChangedCallBack));

            LabelVisibilityProperty = DependencyProperty.Register(
                "LabelVisibility",
                typeof(Visibility),
                typeof(ControlWithSimpleLabel),
                new UIPropertyMetadata(Visibility.Collapsed));

            DefaultStyleKeyProperty.OverrideMetadata(typeof(ControlWithSimpleLabel), new FrameworkPropertyMetadata(typeof(ControlWithSimpleLabel)));
        }

        public ControlWithSimpleLabel()
        {
            // Lets tooltips appear even while the control is disabled.
            ToolTipService.SetShowOnDisabled(this, true);
        }

        public string LabelText
        {
            get { return (string)GetValue(LabelTextProperty); }
            set { SetValue(LabelTextProperty, value); }
        }

        public Visibility LabelVisibility
        {
            get { return (Visibility)GetValue(LabelVisibilityProperty); }
            set { SetValue(LabelVisibilityProperty, value); }
        }

        private static void LabelTextPropertyChangedCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Any non-null text, even an empty string, makes the label Visible, and null collapses
            // it. This overwrites whatever LabelVisibility held, so a value set before LabelText
            // is replaced.
            d.SetValue(LabelVisibilityProperty, e.NewValue != null ? Visibility.Visible : Visibility.Collapsed);
        }
    }
}
