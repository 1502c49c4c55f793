/*
 * View model for choosing from a list. It holds the items, the binding paths for display and
 * value, and the selected index and value. For multi-select it gathers the values of the items
 * marked as selected.
 */
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  class SelectControlVM<T>: BaseStandardInputViewModel {
    /// <summary>
    /// -1 means no item is selected until the index is set.
    /// </summary>
    int _selectedIndex = -1;


    public SelectControlVM(string aPrompt, IEnumerable<object> aValues, string aDisplayMemberPath, string aSelectedValuePath, int aMinWidth) : base(aPrompt, null, aMinWidth) {
      Values = aValues;
      DisplayMemberPath = aDisplayMemberPath;
      SelectedValuePath = aSelectedValuePath;
    }

    /// <summary>
    /// The default binding paths are "DisplayMember" and "SelectedValue".
    /// </summary>
    public SelectControlVM(string aPrompt, IEnumerable<object> aValues, int aMinWidth) : this(aPrompt, aValues, "DisplayMember", "SelectedValue", aMinWidth) {
    }

    public IEnumerable<object> Values { get; set; }
    public T SelectedValue { get; set; }

    /// <summary>
    /// The setter raises notification on every assignment, even when the index is unchanged.
    /// </summary>
    public int SelectedIndex { get => _selectedIndex; set { _selectedIndex = value;
        RaisePropertyChanged(nameof(SelectedIndex));
      } }

    public string DisplayMemberPath { get; }
    public string SelectedValuePath { get; }

    /// <summary>
    /// Items that don't implement the container interface are skipped. The query is lazy, so
    /// IsSelected is read each time the result is enumerated, not when the dialog closes.
    /// </summary>
    public IEnumerable<T> SelectedValuesForMultiSelect => Values.OfType<IMultiSelectDialogValueContainer<T>>().Where(v=>v.IsSelected).Select(v=>v.SelectedValue);
  }
}
