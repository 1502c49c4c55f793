/*
 * Supplies a sequence of toolbar module descriptions through one read-only property.
 */
using System.Collections.Generic;

namespace TalnoVo.Infrastructure.Interfaces.Toolbar
{
  public interface ICatResModuleProvider
  {
    IEnumerable<IModuleData> Modules { get; }
  }
}
