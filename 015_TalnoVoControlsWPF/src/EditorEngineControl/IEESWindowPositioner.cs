/*
 * Callback given a module's docking window when that module is activated.
 */
using ActiproSoftware.Windows.Controls.Docking;

namespace TalnoVo.Controls.WPF.EditorEngineControl;

public interface IEESWindowPositioner
{
	void OnModuleActivated(DockingWindow aDockingWindow);
}
