/*
 * Button that adds three dependency properties for its default style to bind to: a path geometry
 * string, a corner radius and a flag for application button colors. The static constructor
 * overrides DefaultStyleKey so WPF looks up a style keyed by this type instead of using Button's.
 * The defaults are null path data, a zero CornerRadius and false.
 */
using System.Windows;
using System.Windows.Controls;

namespace TalnoVo.Controls.WPF.TreeDataEditor.DataTree
{
    public class ButtonWithPathContent: Button
    {
        public static readonly DependencyProperty PathDataProperty =
             DependencyProperty.Register("PathData", typeof(string), typeof(ButtonWithPathContent), new PropertyMetadata(null));

        public static readonly DependencyProperty CornerRadiusProperty =
                DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(ButtonWithPathContent), new PropertyMetadata(new CornerRadius()));

        public static readonly DependencyProperty UseApplicationButtonColorsProperty =
                DependencyProperty.Register("UseApplicationButtonColors", typeof(bool), typeof(ButtonWithPathContent), new PropertyMetadata(false));

        /// <summary>
        /// Without this override the control would render with the plain Button style and ignore
        /// the three properties.
        /// </summary>
        static ButtonWithPathContent()
        {
          DefaultStyleKeyProperty.OverrideMetadata(typeof(ButtonWithPathContent), new FrameworkPropertyMetadata(typeof(ButtonWithPathContent)));
        }

        public string PathData
        {
            get => (string)GetValue(PathDataProperty);
            set => SetValue(PathDataProperty, value);
        }

        public CornerRadius CornerRadius
        {
            get => (CornerRadius)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }

        public bool UseApplicationButtonColors
        {
            get => (bool)GetValue(UseApplicationButtonColorsProperty);
            set => SetValue(UseApplicationButtonColorsProperty, value);
        }
    }
}
