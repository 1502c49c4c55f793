/*
 * Shows a modal OK/Cancel dialog asking for a line of text. The typed text is returned through the
 * out parameter only when OK is the result.
 */
using System.Windows;
using GalaSoft.MvvmLight.Messaging;

namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  public static class InputTextDialog {

    public static bool Input(string aTitle, string aPromptText, string aDefaultInputText, out string aInputText, 
                                               IMessenger aMessenger, int aInputMinWidth = 320) {
      var vm = new InputTextControlVM(aPromptText, aDefaultInputText, aInputMinWidth);
      var inputControl = new InputTextControl { DataContext = vm };
      if (ISModalDialog.Show(new ISDialogParams(null, inputControl, new[] { ISDialogButtonsKind.Ok, ISDialogButtonsKind.Cancel }, null, vm, true, false, aTitle, true, false, MessageBoxImage.Question, false) {
        WindowBackground = ISDialogParams.StandardWindowBackground
      }, aMessenger) == ISDialogButtonsKind.Ok) {
        aInputText = vm.InputText;
        return true;
      }
      // On any result other than OK the out text is an empty string rather than null, and the
      // method returns false.
      aInputText = "";
      return false;
    }

  }
}
