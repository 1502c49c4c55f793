namespace TalnoVo.Infrastructure.Interfaces.TableOnDrawing
{
  /// <summary>
  /// Cell of a table on a drawing.
  /// </summary>
  public interface ICell
  {
  }

  /// <summary>
  /// Border line of a table on a drawing.
  /// </summary>
  public interface IBorder
  {
  }
}
