/*
 * Code-behind for the masked text input. After construction it queues a dispatcher call that
 * selects all text and focuses the input box, so the default text can be overtyped.
 */
using ActiproSoftware.Windows.Controls.Editors;
using Microsoft.Xaml.Behaviors.Media;
using System;
using System.Windows;
using System.Windows.Controls;

namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  /// <summary>
  /// Логика взаимодействия для InputMaskTextControl.xaml
  /// </summary>
  public partial class InputMaskTextControl : UserControl {
    public InputMaskTextControl() {
      InitializeComponent();
      this.Dispatcher.BeginInvoke(new Action(() => { TextBoxInput.SelectAll(); TextBoxInput.Focus(); }));
    }
  }
}
