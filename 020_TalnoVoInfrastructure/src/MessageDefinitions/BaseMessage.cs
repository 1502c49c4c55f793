using System;
using GalaSoft.MvvmLight.Messaging;

namespace TalnoVo.Infrastructure.MessageDefinitions
{
  /// <summary>
  /// Base of the messenger messages that carry their sender.
  /// </summary>
  public class BaseMessage : MessageBase
  {
    public BaseMessage(object aSender) : base(aSender)
    {
    }
  }

  /// <summary>
  /// Lists, as LongTimeExecutingAction flags, the long actions a stage of StageOfLongActionKind
  /// belongs to.
  /// </summary>
  [AttributeUsage(AttributeTargets.Field)]
  public class StageKindAttribute : Attribute
  {
    public StageKindAttribute(LongTimeExecutingAction anActions)
    {
      Actions = anActions;
    }

    public LongTimeExecutingAction Actions { get; }
  }
}
