/*
 * Wraps a string for the multi-select dialog: the same string serves as display text and returned
 * value, and it starts unselected.
 */
namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  public class StringMultiSelectDialogValueContainer : IMultiSelectDialogValueContainer<string>{
    private readonly string _value;

    public StringMultiSelectDialogValueContainer(string aValue) {
      _value = aValue;
      IsSelected = false;
    }

    public string DisplayValue => _value;

    public string SelectedValue => _value;

    public bool IsSelected { get; set; }
  }
}
