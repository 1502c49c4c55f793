/*
 * Opens the About dialog on request. RegisterForMessages stores the messenger and subscribes to
 * show requests. Each request builds a fresh view and view model and passes them to
 * ISModalDialog.Show with a single Ok button.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.About.CommonModule;
using TalnoVo.Controls.WPF.EditorEngineControl;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Lang.About.Controls;

namespace TalnoVo.About.CommonModule.Initialization
{
  [ExportInitailizablePart]
  class AboutWindowPart : IInitializablePart
  {
    private IMessenger registeredMessenger;

    public void InitializePart() {
    }

    public void RegisterForMessages(IMessenger messenger) {
      // Stored because the handler needs it both for the view model's subscription and for showing
      // the dialog.
      registeredMessenger = messenger;
      messenger.Register<MessageShowAboutWindow>(this, OnShowAboutWindow, true);
    }

    public void SendInitMessages(IMessenger messenger) {
    }

    private void OnShowAboutWindow(MessageShowAboutWindow a) {
      AboutWindow win = new AboutWindow() { Name = typeof(AboutWindow).Name, MaxWidth = 800, MaxHeight = 800 };
      AboutWindowVM wm = new AboutWindowVM(a.FromStartupWindow, registeredMessenger);
      win.DataContext = wm;

      ISDialogParams params2 = new ISDialogParams(null, win, new[] { ISDialogButtonsKind.Ok }, new[]
        {
          ""
        }, wm, true, false, StrAccess.btAbout, false, false, System.Windows.MessageBoxImage.None, false);
      ISModalDialog.Show(params2, registeredMessenger);
    }
  }
}
