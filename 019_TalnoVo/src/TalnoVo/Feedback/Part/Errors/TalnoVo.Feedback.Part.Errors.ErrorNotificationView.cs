/*
 * Code-behind for the error-notification window, which turns on right-to-left layout when needed
 * and closes with whatever result its view model sets, or true when confirmed.
 */
namespace TalnoVo.Feedback.Part.Errors {
    using System.Windows;
    using System.Windows.Controls;
    
    // ReSharper disable InconsistentNaming

    public partial class ErrorNotificationView : System.Windows.Window {
        
        public ErrorNotificationView() {
            this.InitializeComponent();
            TalnoVo.Lang.LangUtils.SetRightToLeftIfNecessary(this);
            // Hooks the view model that becomes the DataContext, so the model's own DialogResult
            // changes can close the window.
            DataContextChanged += (sender, e) =>
            {
                var model = e.NewValue as ErrorNotificationViewModel;
                if (model != null)
                    model.PropertyChanged += OnModelPropertyChanged;
            };
        }

        /// <summary>
        /// The model ends the form by setting its DialogResult (cancelled, or closed after the report went out).
        /// </summary>
        private void OnModelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            var model = (ErrorNotificationViewModel)sender;
            // Assigning DialogResult to a window that is no longer shown throws, so the assignment
            // only happens while the window is visible.
            if (e.PropertyName == nameof(ErrorNotificationViewModel.DialogResult) && model.DialogResult.HasValue && IsVisible)
                this.DialogResult = model.DialogResult;
        }
        
        private void OnConfirmClick(object sender, System.Windows.RoutedEventArgs e) {
            // For a window opened with ShowDialog, setting DialogResult closes it.
            this.DialogResult = true;
        }
    }
}
