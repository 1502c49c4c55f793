using System.Windows;
using TalnoVo.TS.TranslationEditor.ViewModel.Login;

namespace TalnoVo.TS.TranslationEditor.View.Dialogs
{
    public partial class ChangePasswordView : Window
    {
        private readonly ChangePasswordViewModel _vm;

        public ChangePasswordView(ChangePasswordViewModel aViewModel)
        {
            InitializeComponent();
            _vm = aViewModel;
            DataContext = _vm;
        }

        /// <summary>
        /// Passwords are read from the boxes and passed on because PasswordBox.Password cannot be
        /// bound. Close is passed so the view model decides when the window ends.
        /// </summary>
        private async void ChangeClick(object sender, RoutedEventArgs e)
        {
            // A second click while a change is awaited does nothing.
            if (!_vm.InProgress)
                await _vm.StartChangingOperation(Close, OldPassword.Password, NewPassword.Password, ConfirmPassword.Password);
        }
    }
}
