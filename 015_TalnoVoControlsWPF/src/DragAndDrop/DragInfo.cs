using System.Windows;

namespace TalnoVo.Controls.WPF.DragAndDrop;

/// <summary>
/// A drag starting from VisualSource: the IDragSource sets Data (what is dragged) and Effects (what the drag may do).
/// </summary>
public class DragInfo
{
	public DragInfo(UIElement aVisualSource)
	{
		VisualSource = aVisualSource;
	}

	public UIElement VisualSource { get; }

	public object Data { get; set; }

	public DragDropEffects Effects { get; set; }
}
