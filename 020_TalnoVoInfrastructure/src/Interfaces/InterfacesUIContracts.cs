using System.Collections.Generic;

namespace TalnoVo.Infrastructure.Interfaces
{
  /// <summary>
  /// Open tool windows of the layout (implemented by the Controls.WPF LayoutManager).
  /// </summary>
  public interface IUIWindowsInfo
  {
    IEnumerable<UIToolWindowInfo> GetUIWindowsInfo();
  }

  /// <summary>
  /// Asks the user how to go on when calculations meet a problem; handed to calculations through
  /// MessagePerformCalculations.
  /// </summary>
  public interface IUIForRGLProvider
  {
  }

  /// <summary>
  /// Button of the editor toolbar model.
  /// </summary>
  public interface IUIButton
  {
    string Name { get; }
    UIButtonType Type { get; }
  }

  /// <summary>
  /// Item of a selection context menu of the drawing editor.
  /// </summary>
  public interface IContextMenuSelectionItemData
  {
  }
}
