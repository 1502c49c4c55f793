namespace TalnoVo.Infrastructure.MessageDefinitions
{
  /// <summary>
  /// Implicit values follow declaration order; PerformActivation, InstallUpdate and
  /// PerformDeactivation are other names of the first three values.
  /// </summary>
  public enum TestUICommandType
  {
    Activation,
    Update,
    Deactivation,
    PerformActivation = Activation,
    InstallUpdate = Update,
    PerformDeactivation = Deactivation,
    All,
    Preview,
    DSSPreview
  }
}
