/*
 * Shows a modal OK/Cancel dialog asking for a nullable integer within a range, with no unit label.
 * The edited value is copied out only when the dialog returns OK.
 */
using System.Windows;
using GalaSoft.MvvmLight.Messaging;

namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  public static class InputIntegerDialog {

    public static bool Input(string aTitle, string aPromptText, int? aDefaultValue, out int? aValue, 
                             IMessenger aMessenger, int aMin = int.MinValue, int aMax = int.MaxValue, 
                             int aInputMinWidth = 320) {
      var vm = new IntegerInputViewModel(aPromptText, aDefaultValue, aMin, aMax, aInputMinWidth);
      var inputControl = new IntegerInputView { DataContext = vm };
      if (ISModalDialog.Show(new ISDialogParams(null, inputControl, new[] { ISDialogButtonsKind.Ok, ISDialogButtonsKind.Cancel }, null, vm, true, false, aTitle, true, false, MessageBoxImage.Question, false) {
        WindowBackground = ISDialogParams.StandardWindowBackground
      }, aMessenger) == ISDialogButtonsKind.Ok) {
        aValue = vm.IntValue;
        return true;
      }
      // For any result other than OK, the out value is null and the method returns false.
      aValue = null;
      return false;
    }

  }
}
