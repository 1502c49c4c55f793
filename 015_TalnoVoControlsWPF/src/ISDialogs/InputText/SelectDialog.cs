/*
 * Modal OK/Cancel selection dialogs. The single-select dialog returns one chosen value. The
 * multi-select dialog returns the values of the containers marked as selected. Both build a shared
 * list view model and view, hand them with the messenger to the modal dialog, and read results
 * only after OK.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using GalaSoft.MvvmLight.Messaging;

namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  public static class SelectDialog {

    public static bool Input<T>(string aTitle, string aPromptText, IEnumerable<object> aValues, string aDisplayMemberPath, string aSelectedValuePath, out T aSelectedValue,
                                IMessenger aMessenger, int aInputMinWidth = 320) {
      var vm = new SelectControlVM<T>(aPromptText, aValues, aDisplayMemberPath,aSelectedValuePath, aInputMinWidth);
      var inputControl = new SelectControl { DataContext = vm };
      // The index is set to 0 at ContextIdle priority, after higher-priority dispatcher work such
      // as layout has run. Because it is queued before the dialog is shown, it runs once the
      // dispatcher reaches idle.
      inputControl.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.ContextIdle, new Action(() => { vm.SelectedIndex = 0; }));
      if (ISModalDialog.Show(new ISDialogParams(null, inputControl, new[] { ISDialogButtonsKind.Ok, ISDialogButtonsKind.Cancel }, null, vm, true, false, aTitle, true, false, MessageBoxImage.Question, false) {
        WindowBackground = ISDialogParams.StandardWindowBackground
      }, aMessenger) == ISDialogButtonsKind.Ok) {
        aSelectedValue = vm.SelectedValue;
        return true;
      }
      // For any result other than OK the out value is default(T): null for reference types, zero
      // for numbers.
      aSelectedValue = default;
      return false;
    }

    public static bool InputMultiSelect<T>(string aTitle, string aPromptText, IEnumerable<IMultiSelectDialogValueContainer<T>> aValues, out IEnumerable<T> aSelectedValues,
                                           IMessenger aMessenger, int aInputMinWidth = 320) {
      // The paths "DisplayValue" and "SelectedValue" match the property names of
      // StringMultiSelectDialogValueContainer.
      var vm = new SelectControlVM<T>(aPromptText, aValues, "DisplayValue", "SelectedValue", aInputMinWidth);
      var inputControl = new SelectControl { DataContext = vm };
      if (ISModalDialog.Show(new ISDialogParams(null, inputControl, new[] { ISDialogButtonsKind.Ok, ISDialogButtonsKind.Cancel }, null, vm, true, false, aTitle, true, false, MessageBoxImage.Question, false) {
        WindowBackground = ISDialogParams.StandardWindowBackground
      }, aMessenger) == ISDialogButtonsKind.Ok) {
        // This is the lazy query, so the caller's enumeration reads the IsSelected flags as they
        // stand at that moment.
        aSelectedValues = vm.SelectedValuesForMultiSelect;
        return true;
      }
      // For any result other than OK the out collection is null, not empty.
      aSelectedValues = null;
      return false;
    }

  }
}
