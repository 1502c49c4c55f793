/*
 * Shows a modal OK/Cancel confirmation with a prompt and message text. It returns true only when
 * the dialog result is OK and passes no value back.
 */
using System.Windows;
using GalaSoft.MvvmLight.Messaging;

namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  public static class MultilineConfirmDialog {

    public static bool Input(string aTitle, string aPromptText, string aMessege,
                                IMessenger aMessenger, int aInputMinWidth = 320) {
      var vm = new MultilineConfirmControlVM(aPromptText, aMessege, aInputMinWidth);
      var inputControl = new MultilineConfirmControl { DataContext = vm };
      if (ISModalDialog.Show(new ISDialogParams(null, inputControl, new[] { ISDialogButtonsKind.Ok, ISDialogButtonsKind.Cancel }, null, vm, true, false, aTitle, true, false, MessageBoxImage.Question, false) {
        WindowBackground = ISDialogParams.StandardWindowBackground
      }, aMessenger) == ISDialogButtonsKind.Ok) {
        return true;
      }
      return false;
    }
  }
}
