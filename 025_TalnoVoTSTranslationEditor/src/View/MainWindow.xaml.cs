using System;
using System.Windows;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.TS.TranslationEditor.View.Dialogs;
using TalnoVo.TS.TranslationEditor.ViewModel;

namespace TalnoVo.TS.TranslationEditor.View
{
    /// <summary>
    /// The shell: navigation by ApplicationViewModel.CurrentXaml and the handling of the messages
    /// the view models send (dialogs, errors, change log, revision duplication, statistics, busy
    /// progress).
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            DataContext = App.ViewModel;
            // Passing true also delivers subclasses such as ErrorMessage, which ShowDialogMessage
            // shows with the error icon.
            Messenger.Default.Register<DialogMessage>(this, true, ShowDialogMessage);
            Messenger.Default.Register<ExceptionMessage>(this, m =>
                MessageBox.Show(this, m.Content.ToString(), "Error", MessageBoxButton.OK, MessageBoxImage.Error));
            Messenger.Default.Register<MessageShowChangeLog>(this, async m => await new ChangeLogView { Owner = this }.OpenView(m));
            Messenger.Default.Register<MessageShowRevisionDuplicateForm>(this, m => new RevisionDuplicateView(m) { Owner = this }.ShowDialog());
            Messenger.Default.Register<StatisticsMessage>(this, m => new StatisticsView(m) { Owner = this }.Show());
            Messenger.Default.Register<MessageShowBusyWithProgress>(this, m => App.ViewModel.EditorView.ShowBusyWithProgress(m));
            Messenger.Default.Register<MessageStopShowingBusyWithProgress>(this, m => App.ViewModel.EditorView.StopShowingBusyWithProgress());
            // Started without awaiting, because a constructor cannot await.
            _ = App.ViewModel.UpdateLoggingState();
        }

        private void ShowDialogMessage(DialogMessage aMessage)
        {
            var image = aMessage is ErrorMessage ? MessageBoxImage.Error : MessageBoxImage.None;
            // With no caption the window title is used. The button the user pressed is passed back
            // to the sender through ProcessCallback.
            aMessage.ProcessCallback(MessageBox.Show(this, aMessage.Content, aMessage.Caption ?? Title, aMessage.Button, image));
        }
    }
}
