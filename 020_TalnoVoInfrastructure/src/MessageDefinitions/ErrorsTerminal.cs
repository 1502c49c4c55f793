/*
 * Places to report errors: a message box, the command-line console or an error manager.
 */
namespace TalnoVo.Infrastructure.MessageDefinitions
{
  public enum ErrorsTerminal
  {
    MessageBox,
    CommandLineConsole,
    ErrorManager
  }
}
