/*
 * Read-only description of one toolbar module: identity and texts, an icon with its IconType
 * source, display flags, a command with parameters, a second command and parameter pair for
 * inserting into all selected items, the ViewPortEditScope values it is enabled on, and an
 * external-module flag.
 */
using System;

namespace TalnoVo.Infrastructure.Interfaces.Toolbar
{
  public interface IModuleData
  {
    Guid Id { get; }
    string Name { get; }
    string Metka { get; }
    string Hint { get; }
    string Icon { get; }
    IconType IconSource { get; }
    bool Editable { get; }
    bool ShowHeader { get; }
    string Command { get; }
    string Params { get; }
    string InsertToAllSelectedCommand { get; }
    string InsertToAllSelectedParams { get; }
    ViewPortEditScope EnabledOnEditScopes { get; }

    bool IsExternalModule { get; }
  }
}
