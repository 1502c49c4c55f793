/*
 * Page view model notified when it becomes selected or unselected.
 */
namespace TalnoVo.Controls.WPF.TreeDataEditor.DataTree;

public interface ISelectionNotificationPageViewModel
{
	void Selected();

	void Unselected();
}
