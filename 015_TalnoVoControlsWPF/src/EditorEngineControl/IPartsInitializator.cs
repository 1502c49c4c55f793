/*
 * Runs initialization for a set of initializable parts, given a messenger and a logger.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Utils.Logging;
using System.Collections.Generic;

namespace TalnoVo.Controls.WPF.EditorEngineControl;

public interface IPartsInitializator
{
	void InitializeParts(IEnumerable<IInitializablePart> aParts, IMessenger aMessenger, Logger aLogger);
}
