/*
 * Declares a queue of actions that can be suspended, resumed and disposed.
 */
using System;

namespace TalnoVo.CommunicationInterface
{
	public interface ICommunicationOperationsQueueManager
	{
		void EnqueueAction(Action anAct);
		void Suspend();
		void Resume();

		void Dispose();
	}
}
