/*
 * Message box helpers. The requested buttons are split into an array, each button gets a text
 * through a caller-supplied function, and the result is wrapped in a message sent through the
 * messenger. The button chosen is then read back from that message. The short overloads fix the
 * buttons to OK and pick the icon and title.
 */
using System;
using System.Linq;
using GalaSoft.MvvmLight.Messaging;
using System.Windows;
using TalnoVo.Lang.Controls;

namespace TalnoVo.Controls.WPF.ISDialogs.MessageBox {
  public static class ISMessageBox {

    /// <summary>
    /// Показывает сообщения. 
    /// </summary>
    /// <returns>указвает какая кнопка была нажата</returns>
    public static ISDialogButtonsKind Show(string aText, string aTitle, ISDialogButtonsKind aButtons, MessageBoxImage anIcon, IMessenger aMessenger) {
      return Show(aText, aTitle, aButtons, ISDialogButtonsKindHelper.GetTextForButton, anIcon, aMessenger, false, false);
    }

    public static ISDialogButtonsKind Show(string aText, string aTitle, ISDialogButtonsKind aButtons, Func<ISDialogButtonsKind, string> aGetButtonText, MessageBoxImage anIcon, IMessenger aMessenger, bool aCanConfirmationMessageBeDisabled, bool aTopMost = false) {
      var arrayButtons = ISDialogButtonsKindHelper.DecomposeButton(aButtons);
      // The texts stay index-aligned with the button array, one text per button.
      var buttonsStr = arrayButtons.Select(aGetButtonText).ToArray();
      var messageDlg = new ModalDialogShowMessage(new ISDialogParams(null, aText, aTitle, arrayButtons, buttonsStr, null, anIcon, aTopMost)
      {
        CloseWindowWithKeyboard = true,
        CanBeConfirmationMessageDisabled = aCanConfirmationMessageBeDisabled
      });
      // With a null messenger nothing is sent, and the message's DialogResult is returned as it
      // stands. DialogResult is read right after Send returns.
      if (aMessenger != null) aMessenger.Send(messageDlg);
      return messageDlg.DialogResult;
    }

    public static void Show(string aText, IMessenger aMessenger) {
      // The title is empty and there is no icon; the result is discarded.
      Show(aText, "", ISDialogButtonsKind.Ok, MessageBoxImage.None, aMessenger);
    }

    public static void ShowError(string aText, IMessenger aMessenger) {
      // The title comes from the localized error caption, and the error icon is shown.
      Show(aText, StrAccess.rsDlgCptError, ISDialogButtonsKind.Ok, MessageBoxImage.Error, aMessenger);
    }
  }
}
