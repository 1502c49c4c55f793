/*
 * Nine text anchors, three vertical bands by three horizontal positions, valued 0 to 8.
 */
namespace TalnoVo.Infrastructure.Interfaces.TableOnDrawing
{
	public enum TextAlignment { TopLeft, TopCenter, TopRight, VertMidLeft, VertMidCenter, VertMidRight, BottomLeft, BottomCenter, BottomRight }
}
