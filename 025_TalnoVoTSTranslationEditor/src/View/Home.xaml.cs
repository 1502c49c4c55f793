using System;
using System.Windows;
using System.Windows.Controls;
using TalnoVo.TS.TranslationEditor.View.Dialogs;
using TalnoVo.TS.TranslationEditor.ViewModel.Login;

namespace TalnoVo.TS.TranslationEditor.View
{
    public partial class Home : Page
    {
        /// <summary>
        /// The cast throws if GetLoginInfo returns anything other than a LoginViewModel.
        /// </summary>
        private readonly LoginViewModel _login = (LoginViewModel)App.ViewModel.GetLoginInfo();

        public Home()
        {
            InitializeComponent();
            DataContext = App.ViewModel;
            LoginPanel.DataContext = _login;
            // DataContext may only be set on the UI thread, so the reset goes through
            // Dispatcher.Invoke.
            App.ViewModel.LoggingStateChanged += (s, e) => Dispatcher.Invoke(() =>
            {
                // Assigning the same object again would raise no change. Clearing first makes
                // every binding re-read App.ViewModel after login or logout.
                DataContext = null;
                DataContext = App.ViewModel;
            });
        }

        private async void LoginClick(object sender, RoutedEventArgs e)
        {
            await _login.PerformLoginOperation(PasswordInput.Password);
            // Cleared only when the login attempt completes without throwing.
            PasswordInput.Clear();
        }

        private async void LogoutClick(object sender, RoutedEventArgs e)
        {
            try
            {
                await App.ViewModel.Logout();
            }
            catch (Exception)
            {
                // Logout has already reported the failure.
            }
        }

        private void ChangePasswordClick(object sender, RoutedEventArgs e)
        {
            new ChangePasswordView(App.ViewModel.GetChangePasswordInfo()) { Owner = Window.GetWindow(this) }.ShowDialog();
        }
    }
}
