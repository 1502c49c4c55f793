namespace TalnoVo.Infrastructure.MessageDefinitions
{
  /// <summary>
  /// Sent while the main window closes; a receiver sets CancelClosing to keep it open.
  /// </summary>
  public class AppClosingMessage : BaseMessage
  {
    public AppClosingMessage(object aSender, bool aCancelClosing) : base(aSender)
    {
      CancelClosing = aCancelClosing;
    }

    public bool CancelClosing { get; set; }
  }
}
