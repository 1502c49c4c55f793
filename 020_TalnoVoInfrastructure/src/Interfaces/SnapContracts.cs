namespace TalnoVo.Infrastructure.Interfaces
{
  /// <summary>
  /// A point of the drawing; immutable like Vector3d.
  /// </summary>
  public class Point3d
  {
    public Point3d(double aX, double aY, double aZ)
    {
      X = aX;
      Y = aY;
      Z = aZ;
    }

    public double X { get; }
    public double Y { get; }
    public double Z { get; }
  }

  /// <summary>
  /// How a snap point is looked for; Custom asks the command's own snap logic.
  /// </summary>
  public enum SnapMode
  {
    Custom
  }

  /// <summary>
  /// A snap point found for a command.
  /// </summary>
  public class SnapInfo
  {
  }
}
