namespace TalnoVo.Feedback.Part.Errors {
    using System.Windows;
    using System.Windows.Controls;
    
    // ReSharper disable InconsistentNaming

    public partial class ErrorNotificationView : System.Windows.Window {
        
        public ErrorNotificationView() {
            this.InitializeComponent();
            // Runs after InitializeComponent so the loaded elements are there to be flipped.
            TalnoVo.Lang.LangUtils.SetRightToLeftIfNecessary(this);
        }
        
        private void OnConfirmClick(object sender, System.Windows.RoutedEventArgs e) {
            // Setting DialogResult closes a window shown with ShowDialog.
            this.DialogResult = true;
        }
    }
}
