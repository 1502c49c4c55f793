namespace TalnoVo.Infrastructure.Commanding
{
  /// <summary>
  /// How a user input was cancelled.
  /// </summary>
  public enum CancelationType
  {
  }

  /// <summary>
  /// Value given by user input, which might have been cancelled.
  /// </summary>
  public class UserIOResult<TValue1>
  {
    public TValue1 Value1 { get; private set; }
    public bool Canceled { get; private set; }
    public CancelationType CancelationType { get; private set; }

    public UserIOResult(TValue1 aValue1, bool aCanceled, CancelationType aCancelationType)
    {
      Value1 = aValue1;
      Canceled = aCanceled;
      CancelationType = aCancelationType;
    }
  }
}
