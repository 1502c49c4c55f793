/*
 * Carries only its sender; the message type itself is the whole signal.
 */
namespace TalnoVo.Infrastructure.MessageDefinitions.DataAndRel.Internal
{
  public class MessageInvalidateAllRelations : BaseMessage
  {
    public MessageInvalidateAllRelations(object aSender) : base(aSender)
    { }
  }
}
