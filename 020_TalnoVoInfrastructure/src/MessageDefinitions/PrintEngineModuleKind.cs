/*
 * Two print-engine module kinds, Results and Printout, valued 0 and 1.
 */
namespace TalnoVo.Infrastructure.MessageDefinitions
{
  public enum PrintEngineModuleKind
  {
    Results,
    Printout
  }
}
