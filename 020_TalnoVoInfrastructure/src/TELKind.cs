namespace TalnoVo.Infrastructure
{
  /// <summary>
  /// Plain int constants rather than an enum, so the compiler accepts any int where a kind is
  /// expected.
  /// </summary>
  public class TELKind
  {
    ///<summary>
    ///rodzaj linii: rura
    ///</summary>
    public const int Pipe = 1;

    ///<summary>
    ///rodzaj linii: zalezność
    ///</summary>
    public const int Dependent = 2;

    ///<summary>
    ///rodzaj linii: węzeł pośredni w sieci podłączonej
    ///</summary>
    public const int InnerNode = 3;

    ///<summary>
    ///rodzaj linii: węzeł końcowy w sieci bez źródla ciepła
    ///</summary>
    public const int EndNode = 4;
  }
}
