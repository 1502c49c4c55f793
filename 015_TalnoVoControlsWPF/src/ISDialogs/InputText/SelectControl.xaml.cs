using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  /// <summary>
  /// Chooses one of the values, or, when the values are IMultiSelectDialogValueContainer items, ticks several
  /// (their IsSelected follows the list's selection).
  /// </summary>
  public partial class SelectControl : UserControl {
    public SelectControl() {
      InitializeComponent();
      DataContextChanged += (s, e) => SetMultiSelectIfNeeded();
    }

    private void SetMultiSelectIfNeeded() {
      var first = ValuesList.Items.Cast<object>().FirstOrDefault();
      bool isMultiSelect = first != null && first.GetType().GetInterfaces().Any(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IMultiSelectDialogValueContainer<>));
      if (!isMultiSelect)
        return;
      ValuesList.SelectionMode = SelectionMode.Multiple;
      var style = new Style(typeof(ListBoxItem));
      style.Setters.Add(new Setter(ListBoxItem.IsSelectedProperty, new Binding("IsSelected") { Mode = BindingMode.TwoWay }));
      ValuesList.ItemContainerStyle = style;
    }
  }
}
