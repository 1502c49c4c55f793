/*
 * Contract for drop handlers: DragOver and Drop each receive a DropInfo.
 */
namespace TalnoVo.Controls.WPF.DragAndDrop;

public interface IDropTarget
{
	void DragOver(DropInfo dropInfo);

	void Drop(DropInfo dropInfo);
}
