using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Utils.Logging;

namespace TalnoVo.Controls.WPF.EditorEngineControl
{
    /// <summary>
    /// Initializes the parts in three rounds: every part is initialized, then every part registers for messages,
    /// then every part sends its initial messages, so those messages reach all the registered parts.
    /// </summary>
    [Export(typeof(IPartsInitializator))]
    public class PartsInitializator : IPartsInitializator
    {
        public void InitializeParts(IEnumerable<IInitializablePart> aParts, IMessenger aMessenger, Logger aLogger)
        {
            var parts = aParts.ToArray();
            foreach (var part in parts)
            {
                aLogger.WriteToLogT("Initializing part: " + part.GetType().Name);
                part.InitializePart();
            }
            foreach (var part in parts)
                part.RegisterForMessages(aMessenger);
            foreach (var part in parts)
            {
                aLogger.WriteToLogT("Sending init messages of part: " + part.GetType().Name);
                part.SendInitMessages(aMessenger);
            }
        }
    }
}
