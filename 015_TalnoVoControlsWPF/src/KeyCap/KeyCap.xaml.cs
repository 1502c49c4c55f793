/*
 * A user control that exposes a Key dependency property for its markup to bind to. The property
 * defaults to Key.A when unset, and the code-behind adds nothing beyond loading the XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TalnoVo.Controls.WPF.KeyCap
{
    /// <summary>
    /// Interaction logic for KeyCap.xaml
    /// </summary>
    public partial class KeyCap : UserControl
    {
        public static readonly DependencyProperty KeyProperty = DependencyProperty.Register(nameof(Key), typeof(Key), typeof(KeyCap), new FrameworkPropertyMetadata(Key.A));
        public Key Key
        {
            get { return (Key)GetValue(KeyProperty); }
            set { SetValue(KeyProperty, value); }
        }

        public KeyCap()
        {
            InitializeComponent();
        }
    }
}
