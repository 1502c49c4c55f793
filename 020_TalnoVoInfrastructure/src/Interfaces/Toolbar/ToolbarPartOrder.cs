/*
 * Values returned by IToolbarPartDataProvider.ToolbarPartOrder, numbered 0 to 2 in declaration
 * order.
 */
namespace TalnoVo.Infrastructure.Interfaces.Toolbar
{
  public enum ToolbarPartOrder
  {
    Predefined,
    ModulesProvider,
    FromCatalogue
  }
}
