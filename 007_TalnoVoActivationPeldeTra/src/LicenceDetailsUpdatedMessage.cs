/*
 * Message announcing that licence details were updated. It carries the sender and a flag, set once
 * in the constructor and read through IsAutomaticActivation, telling whether activation was
 * automatic.
 */
using TalnoVo.Infrastructure.MessageDefinitions;

namespace TalnoVo.Activation.PeldeTra
{
    internal class LicenceDetailsUpdatedMessage : BaseMessage
    {
        private readonly bool _isAutomaticActivation;
        public LicenceDetailsUpdatedMessage(object sender, bool isAutomaticActivation) : base(sender)
        {
            _isAutomaticActivation = isAutomaticActivation;
        }

        public bool IsAutomaticActivation()
        {
            return _isAutomaticActivation;
        }
    }
}
