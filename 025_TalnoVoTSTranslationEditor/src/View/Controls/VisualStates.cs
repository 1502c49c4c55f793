/*
 * Names two visual state groups, busy status and visibility, and their states as string constants
 * for use by controls.
 */
using System;

namespace TalnoVo.TS.TranslationEditor.View.Controls
{
  internal static class VisualStates
  {
    // VisualStates.GroupBusyStatus
    public const String StateBusy = "Busy";
    public const String StateIdle = "Idle";

    public const String GroupBusyStatus = "BusyStatusStates";
    // "Visible"
    public const String StateVisible = "Visible";
    // "Hidden"
    public const String StateHidden = "Hidden";
    public const String GroupVisibility = "VisibilityStates";
  }
}
