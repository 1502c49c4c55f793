/*
 * Message asking for the main window to be locked or unlocked. It passes the sender to BaseMessage
 * and carries an optional reason and extra info, which are null when omitted.
 */
using TalnoVo.Lang;
using TalnoVo.Utils;

namespace TalnoVo.Infrastructure.MessageDefinitions
{
    public class MessageLockUnlockMainWindow : BaseMessage
    {
        public bool IsLocked { get; set; }
        public string LockReason { get; set; }
        public string AdditionInfo { get; set; }


        public MessageLockUnlockMainWindow( object sender, bool setLock, string lockReason = null, string additionInfo = null )
            : base( sender )
        {
            IsLocked = setLock;
            LockReason = lockReason;
            AdditionInfo = additionInfo;
        }


    }
}
