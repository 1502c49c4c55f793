/*
 * Exposes a ChildGotFocus event for focus changes in a hosted child.
 */
using System;

namespace TalnoVo.Controls.WPF.EditorEngineControl;

public interface IWindowsFormsHostGotFocusPatch
{
	event EventHandler ChildGotFocus;
}
