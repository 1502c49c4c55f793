/*
 * User control for a busy message with optional stage and details text, all held in dependency
 * properties so they can be bound or styled. Every text property defaults to the same message, and
 * both visibility properties default to Collapsed, so a caller that wants the stage or details
 * text shown must set them to Visible.
 */
namespace TalnoVo.Controls.WPF.BizzySpinner
{
    /// <summary>
    /// Interaction logic for BusyIndicator.xaml
    /// </summary>
    public partial class BusyIndicator : System.Windows.Controls.UserControl
    {
        public BusyIndicator()
        {
            // Loads the associated markup; named elements from it are only usable after this call.
            this.InitializeComponent();
        }

        public string BusyText
        {
            get { return (string)GetValue(BusyTextProperty); }
            set { SetValue(BusyTextProperty, value); }
        }
        public string StageText
        {
            get { return (string)GetValue(StageTextProperty); }
            set { SetValue(StageTextProperty, value); }
        }
        public string DetailsText
        {
            get { return (string)GetValue(DetailsTextProperty); }
            set { SetValue(DetailsTextProperty, value); }
        }
        /// <summary>
        /// Typed as Visibility, not bool despite the Is prefix, so callers assign Visible, Hidden
        /// or Collapsed.
        /// </summary>
        public System.Windows.Visibility IsStageTextVisible
        {
            get { return (System.Windows.Visibility)GetValue(IsStageTextVisibleProperty); }
            set { SetValue(IsStageTextVisibleProperty, value); }
        }
        public System.Windows.Visibility IsDetailsTextVisible
        {
            get { return (System.Windows.Visibility)GetValue(IsDetailsTextVisibleProperty); }
            set { SetValue(IsDetailsTextVisibleProperty, value); }
        }

        /// <summary>
        /// The metadata default is what the getter returns until a local value, style or binding
        /// supplies one.
        /// </summary>
        public static readonly System.Windows.DependencyProperty BusyTextProperty =
            System.Windows.DependencyProperty.Register("BusyText", typeof(string), typeof(BusyIndicator), new System.Windows.UIPropertyMetadata("I'm busy ..."));
        /// <summary>
        /// Same default as BusyText, so an unset StageText reads back an identical string.
        /// </summary>
        public static readonly System.Windows.DependencyProperty StageTextProperty =
            System.Windows.DependencyProperty.Register("StageText", typeof(string), typeof(BusyIndicator), new System.Windows.UIPropertyMetadata("I'm busy ..."));
        public static readonly System.Windows.DependencyProperty DetailsTextProperty =
            System.Windows.DependencyProperty.Register("DetailsText", typeof(string), typeof(BusyIndicator), new System.Windows.UIPropertyMetadata("I'm busy ..."));
        public static readonly System.Windows.DependencyProperty IsStageTextVisibleProperty =
            System.Windows.DependencyProperty.Register("IsStageTextVisible", typeof(System.Windows.Visibility), typeof(BusyIndicator), new System.Windows.UIPropertyMetadata(System.Windows.Visibility.Collapsed));
        public static readonly System.Windows.DependencyProperty IsDetailsTextVisibleProperty =
            System.Windows.DependencyProperty.Register("IsDetailsTextVisible", typeof(System.Windows.Visibility), typeof(BusyIndicator), new System.Windows.UIPropertyMetadata(System.Windows.Visibility.Collapsed));
    }
}
