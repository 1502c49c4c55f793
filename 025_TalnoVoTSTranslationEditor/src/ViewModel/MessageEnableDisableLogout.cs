/*
 * Message carrying whether logging off should be allowed (true) or forbidden (false).
 */
namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    internal class MessageEnableDisableLogout
    {
        public MessageEnableDisableLogout(bool aEnable)
        {
            Enable = aEnable;
        }

        public bool Enable { get; private set; }
    }
}
