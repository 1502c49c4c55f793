/*
 * Runs the action for a dialog button kind and checks whether it is available.
 */
namespace TalnoVo.Controls.WPF.ISDialogs;

public interface IButtonCommands
{
	void ExecuteAction(ISDialogButtonsKind aButtonKind);

	bool CanExecuteAction(ISDialogButtonsKind aButtonKind);
}
