using System;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.Infrastructure.MessageDefinitions
{
  /// <summary>
  /// Asks the main window to select a main tab and one of its sub tabs.
  /// </summary>
  public class MessageSelectStartupWindowTab
  {
    public MessageSelectStartupWindowTab(MainTabId aMainTabId, int aSubTabIndex)
    {
      MainTabId = aMainTabId;
      SubTabIndex = aSubTabIndex;
    }

    public MainTabId MainTabId { get; }
    public int SubTabIndex { get; }
  }

  /// <summary>
  /// Sent after the recent files list in the RenreZo settings has changed.
  /// </summary>
  public class MessageRenreZoRecentFilesSettingsChanged
  {
  }

  /// <summary>
  /// Sent when a versioned application connects or disconnects.
  /// </summary>
  public class MessageVersionizedAppInstanceStateChanged : BaseMessage
  {
    public MessageVersionizedAppInstanceStateChanged(object aSender) : base(aSender)
    {
    }
  }

  /// <summary>
  /// Sent after the activation state of the product has changed.
  /// </summary>
  public class MessageActivationStateChanged
  {
  }

  /// <summary>
  /// Asks the activation module to read the activation state again.
  /// </summary>
  public class MessageRefreshActivation : BaseMessage
  {
    public MessageRefreshActivation(object aSender) : base(aSender)
    {
    }
  }

  /// <summary>
  /// Runs one of the debug UI test commands.
  /// </summary>
  public class MessageDebugRunTestUICommand
  {
    public MessageDebugRunTestUICommand(TestUICommandType aTestUICommand)
    {
      TestUICommand = aTestUICommand;
    }

    public TestUICommandType TestUICommand { get; }
  }

  /// <summary>
  /// Shows or hides the showcase overlay over the controls of ControlType whose names are listed,
  /// separated by '|', in ControlNames.
  /// </summary>
  public class MessageShowcase : BaseMessage
  {
    public MessageShowcase(object aSender, ShowcaseAction anAction, Type aControlType, string aControlNames, string aText) : base(aSender)
    {
      Action = anAction;
      ControlType = aControlType;
      ControlNames = aControlNames;
      Text = aText;
    }

    public ShowcaseAction Action { get; }
    public Type ControlType { get; }
    public string ControlNames { get; }
    public string Text { get; }
  }
}
