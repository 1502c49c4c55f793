/*
 * Supplies the control that serves as the shell.
 */
using System.Windows.Controls;

namespace TalnoVo.Controls.WPF.EditorEngineControl;

public interface IShellProvider
{
	Control GetShellControl();
}
