/*
 * Main updater window, which takes a view model and links its events to window actions. The
 * constructor binds the view model, loads the XAML and applies right-to-left layout when LangUtils
 * requires it. It then subscribes three handlers that close, hide or bring the window to the
 * front. The window's Closing event goes back to the view model, which can cancel it.
 */
using TalnoVo.Controls.WPF;
using TalnoVo.Update.Updater.ViewModel;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.CompilerServices;

namespace TalnoVo.Update.Updater.View
{
    /// <summary>
    /// Interaction logic for UpdaterWindow.xaml
    /// </summary>
    public partial class UpdaterWindow : Window
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdaterWindow(UpdaterWindowViewModel us)
            : base()
        {
            // DataContext is set before InitializeComponent, so the XAML bindings find the view
            // model as soon as they are created.
            this.DataContext = us;
            this.InitializeComponent();
            TalnoVo.Lang.LangUtils.SetRightToLeftIfNecessary(this);

            us.WizardViewModel.RequestClose += OnWizardRequestClose;
            us.OnBringToFront += OnBringToFront;
            us.OnHideMainWindowWhenClosing += OnHideMainWindowWhenClosing;
            // OnRequestClose receives CancelEventArgs, so the view model can keep the window open
            // by cancelling the close.
            this.Closing += new CancelEventHandler(us.OnRequestClose);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnHideMainWindowWhenClosing(object sender, EventArgs e)
        {
            // Hides the window without closing it, so the window object and its subscriptions
            // remain.
            Hide();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnWizardRequestClose(object sender, EventArgs e)
        {
            Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void OnBringToFront(object sender, EventArgs e)
        {
            Helpers.BringApplicationToFront(false);
            Helpers.GlobalActivate(this);
        }
    }
}
