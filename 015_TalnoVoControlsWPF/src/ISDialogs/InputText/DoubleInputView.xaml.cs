/*
 * Code-behind for the numeric input view: once the value editor has loaded, all of its text is
 * selected so that typing replaces the default value.
 */
using ActiproSoftware.Windows.Controls.Editors;
using ActiproSoftware.Windows.Controls.Editors.Primitives;
using Microsoft.Xaml.Behaviors.Media;
using System.Windows;
using System.Windows.Controls;

namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  /// <summary>
  /// Логика взаимодействия для DoubleInputView.xaml
  /// </summary>
  public partial class DoubleInputView : UserControl {
    public DoubleInputView() {

      InitializeComponent();
      ValueContainer.Loaded += ValueContainer_Loaded;
    }

    /// <summary>
    /// The cast to the editor's double? base type reaches SelectAll and throws if the element is of
    /// another type.
    /// </summary>
    private void ValueContainer_Loaded(object sender, RoutedEventArgs e) {
      ((PartEditBoxBase<double?>)this.ValueContainer).SelectAll();
    }
  }
}
