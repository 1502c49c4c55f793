/*
 * Contract for objects that begin a drag from supplied DragInfo.
 */
namespace TalnoVo.Controls.WPF.DragAndDrop;

public interface IDragSource
{
	void StartDrag(DragInfo dragInfo);
}
