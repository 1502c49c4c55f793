/*
 * Supplies the list of mouse bindings for a given module.
 */
using System.Collections.Generic;
using System.Windows.Input;

namespace TalnoVo.Controls.WPF.EditorEngineControl;

public interface ICommandMouseBinder
{
	List<MouseBinding> GetMouseBindings(IModule aModule);
}
