/*
 * Code-behind for the plain text input. It defers selecting all text and focusing the box to the
 * dispatcher, so the work runs after the constructor returns.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  /// <summary>
  /// Логика взаимодействия для InputTextControl.xaml
  /// </summary>
  public partial class InputTextControl : UserControl {
    public InputTextControl() {
      InitializeComponent();
      this.Dispatcher.BeginInvoke(new Action(() => { TextBoxInput.SelectAll(); TextBoxInput.Focus(); }));
    }
  }
}
