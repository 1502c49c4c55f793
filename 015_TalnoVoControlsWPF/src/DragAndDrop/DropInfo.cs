using System.Windows;

namespace TalnoVo.Controls.WPF.DragAndDrop;

/// <summary>How the item under the mouse is marked while a drop onto it is allowed.</summary>
public enum DropTargetAdorners
{
	None,
	Highlight
}

/// <summary>
/// A drag of Data over TargetItem: the IDropTarget sets Effects (None refuses the drop) and how the target is marked.
/// </summary>
public class DropInfo
{
	public DropInfo(object aData, object aTargetItem)
	{
		Data = aData;
		TargetItem = aTargetItem;
	}

	public object Data { get; }

	public object TargetItem { get; }

	public DragDropEffects Effects { get; set; }

	public DropTargetAdorners DropTargetAdorner { get; set; }
}
