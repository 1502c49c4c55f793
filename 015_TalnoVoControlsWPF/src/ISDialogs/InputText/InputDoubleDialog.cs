/*
 * Shows a modal OK/Cancel dialog asking for a nullable double. It builds the view model and view,
 * hands both with the messenger to the modal dialog, and copies the edited value out only when OK
 * is returned.
 */
using System.Windows;
using GalaSoft.MvvmLight.Messaging;

namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  public static class InputDoubleDialog {

    public static bool Input(string aTitle, string aPromptText, string aUnit, double? aDefaultValue, out double? aValue, 
                             IMessenger aMessenger, int aPrecision, double aMin = double.MinValue, double aMax = double.MaxValue, 
                             int aInputMinWidth = 320) {
      var vm = new DoubleInputViewModel(aPromptText, aUnit, aDefaultValue, aPrecision, aMin, aMax, aInputMinWidth);
      var inputControl = new DoubleInputView { DataContext = vm };
      if (ISModalDialog.Show(new ISDialogParams(null, inputControl, new[] { ISDialogButtonsKind.Ok, ISDialogButtonsKind.Cancel }, null, vm, true, false, aTitle, true, false, MessageBoxImage.Question, false) {
        WindowBackground = ISDialogParams.StandardWindowBackground
      }, aMessenger) == ISDialogButtonsKind.Ok) {
        aValue = vm.Value;
        return true;
      }
      // Any result other than OK yields a null value and false, so callers must check the return
      // value before using the out value.
      aValue = null;
      return false;
    }

  }
}
