namespace TalnoVo.Infrastructure.MessageDefinitions
{
  /// <summary>
  /// Tells which part asks for the busy indicator, so a hide matches its show.
  /// </summary>
  public enum BusyIndicatorKeys
  {
  }

  public class MessageShowBusyIndicator : BaseMessage
  {
    public MessageShowBusyIndicator(object aSender, BusyIndicatorKeys aSenderKey, bool anIsStandalone, string aBusyText, string aDetailsText) : base(aSender)
    {
      SenderKey = aSenderKey;
      IsStandalone = anIsStandalone;
      BusyText = aBusyText;
      DetailsText = aDetailsText;
    }

    public BusyIndicatorKeys SenderKey { get; }
    /// <summary>
    /// True to show the indicator in its own window rather than over the main window.
    /// </summary>
    public bool IsStandalone { get; }
    public string BusyText { get; }
    public string DetailsText { get; }
  }

  public class MessageHideBusyIndicator : BaseMessage
  {
    public MessageHideBusyIndicator(object aSender, BusyIndicatorKeys aSenderKey, bool anIsStandalone) : base(aSender)
    {
      SenderKey = aSenderKey;
      IsStandalone = anIsStandalone;
    }

    public BusyIndicatorKeys SenderKey { get; }
    public bool IsStandalone { get; }
  }
}
