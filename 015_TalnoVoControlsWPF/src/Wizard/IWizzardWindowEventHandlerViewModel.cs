/*
 * Lets a wizard window view model decide whether closing is allowed.
 */
namespace TalnoVo.Controls.WPF.Wizard;

internal interface IWizzardWindowEventHandlerViewModel
{
	bool CanClose();
}
