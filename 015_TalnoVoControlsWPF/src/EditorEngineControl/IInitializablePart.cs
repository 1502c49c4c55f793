/*
 * Part setup contract: initialize, register for messenger messages, and send initial messages.
 */
using GalaSoft.MvvmLight.Messaging;

namespace TalnoVo.Controls.WPF.EditorEngineControl;

public interface IInitializablePart
{
	void InitializePart();

	void RegisterForMessages(IMessenger aMessenger);

	void SendInitMessages(IMessenger aMessenger);
}
