namespace TalnoVo.Infrastructure.MessageDefinitions
{
  /// <summary>
  /// Implicit values follow declaration order.
  /// </summary>
  public enum TestUICommandType
  {
    Activation,
    Update,
    Deactivation
  }
}
