using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace TalnoVo.Controls.WPF.DragAndDrop.Utilities;

public static class ItemsControlExtensions
{
	/// <summary>
	/// The selected items of a list (all of them where several can be selected), of a tree or of another
	/// selector; empty for any other element.
	/// </summary>
	public static IEnumerable GetSelectedItems(this UIElement anElement)
	{
		switch (anElement)
		{
			case ListBox listBox when listBox.SelectionMode != SelectionMode.Single:
				return listBox.SelectedItems;
			case MultiSelector multiSelector:
				return multiSelector.SelectedItems;
			case Selector selector:
				return selector.SelectedItem != null ? new[] { selector.SelectedItem } : new object[0];
			case TreeView treeView:
				return treeView.SelectedItem != null ? new[] { treeView.SelectedItem } : new object[0];
			default:
				return new object[0];
		}
	}
}
