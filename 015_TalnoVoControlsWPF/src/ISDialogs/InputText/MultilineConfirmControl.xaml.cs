using System.Windows.Controls;

namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  /// <summary>
  /// Shows a prompt above a long, scrollable message to confirm.
  /// </summary>
  public partial class MultilineConfirmControl : UserControl {
    public MultilineConfirmControl() {
      InitializeComponent();
    }
  }
}
