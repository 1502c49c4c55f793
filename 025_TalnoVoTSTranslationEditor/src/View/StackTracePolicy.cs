/*
 * Three stack-trace choices: only when debugging or local, always, or never.
 */
namespace TalnoVo.TS.TranslationEditor.View
{
  public enum StackTracePolicy
  {
    OnlyWhenDebuggingOrRunningLocally,

    Always,

    Never
  }
}
