/*
 * Wraps a selectable value with display text and a settable selection flag.
 */
namespace TalnoVo.Controls.WPF.ISDialogs.InputText;

public interface IMultiSelectDialogValueContainer<T>
{
	string DisplayValue { get; }

	T SelectedValue { get; }

	bool IsSelected { get; set; }
}
