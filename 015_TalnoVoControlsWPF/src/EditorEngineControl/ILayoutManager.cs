/*
 * Layout manager contract taking modules with a logger, get and restore callbacks for window
 * position and state, an input-binding refresh, and an Initialize step.
 */
using TalnoVo.Utils.Logging;
using System;
using System.Collections.Generic;

namespace TalnoVo.Controls.WPF.EditorEngineControl;

public interface ILayoutManager
{
	void InitailizeModules(IEnumerable<IModule> aModules, Logger aLogger);

	void SetGetWindowPositionAndStateCallback(Func<WindowPositionAndState> aGetPositionAndStateCallback);

	void SetRestoreWindowPositionAndStateCallback(Action<WindowPositionAndState> aRestorePositionAndStateCallback);

	void RefreshInputBindings();

	void Initialize();
}
