/*
 * Key-binding provider with an enable flag, global bindings, and lookup and execution by key plus
 * modifier combination.
 */
using System.Collections.Generic;
using System.Windows.Input;

namespace TalnoVo.Controls.WPF.EditorEngineControl;

public interface ICommandsKeyBinder
{
	bool KeyBindingsAreEnabled { get; set; }

	List<KeyBinding> GetGlobalKeyBindings();

	bool HasKeyBindingFor(Key aKey, ModifierKeys aModifierKeys);

	void TryExecuteBindingFor(Key aKey, ModifierKeys aModifierKeys);
}
