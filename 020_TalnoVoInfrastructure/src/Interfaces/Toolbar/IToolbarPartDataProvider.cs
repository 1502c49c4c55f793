/*
 * Supplies one part of the toolbar data: its tabs, its modules and a ToolbarPartOrder value, plus
 * ResetCache to clear cached data.
 */
using System.Collections.Generic;

namespace TalnoVo.Infrastructure.Interfaces.Toolbar
{
  public interface IToolbarPartDataProvider
  {
    ToolbarPartOrder ToolbarPartOrder { get; }
    IEnumerable<ITabData> Tabs { get; }
    IEnumerable<IModuleData> Modules { get; }
  void ResetCache();
  }
}
