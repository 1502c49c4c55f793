/*
 * Messages for viewport and user-interaction events: changes to active edit modes and edit scopes,
 * the start and end of a command, and a selection-menu flow. In that flow, one message sends the
 * items to choose from, a highlight change reports both the previous and the current item, and a
 * selection or menu close reports the chosen or last highlighted item. Only
 * MessageActiveEditModesChanged derives from BaseMessage and carries a sender.
 */
using System.Collections.Generic;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.Infrastructure.MessageDefinitions.ViewPort
{
  public class MessageActiveEditModesChanged : BaseMessage
  {
    public MessageActiveEditModesChanged(object aSender) : base(aSender) { }
  }

  public class MessageCallGraphicalDependentCalc
  {
    public MessageCallGraphicalDependentCalc() { }
  }

  public class MessageEditScopesChanged
  {
    public MessageEditScopesChanged() { }
  }

  public class MessageUserIOSelectionItemHighlighted
  {
    public IContextMenuSelectionItemData PreviousItem { get; private set; }
    public IContextMenuSelectionItemData CurrentItem { get; private set; }

    /// <summary>
    /// Both items are stored exactly as passed; nothing here checks them for null or compares them.
    /// </summary>
    public MessageUserIOSelectionItemHighlighted(IContextMenuSelectionItemData aPreviousItem, IContextMenuSelectionItemData aCurrentItem)
    {
      PreviousItem = aPreviousItem;
      CurrentItem = aCurrentItem;
    }
  }

  public class MessageUserIOSelectionItemSelected
  {
    public IContextMenuSelectionItemData SelectedItem { get; private set; }

    public MessageUserIOSelectionItemSelected(IContextMenuSelectionItemData aSelectedItem)
    {
      SelectedItem = aSelectedItem;
    }
  }

  public class MessageUserIOSelectionMenuClosed
  {
    public IContextMenuSelectionItemData LastHighlightedItem { get; private set; }

    public MessageUserIOSelectionMenuClosed(IContextMenuSelectionItemData aLastHighlightedItem)
    {
      LastHighlightedItem = aLastHighlightedItem;
    }
  }

  public class MessageUserIOSelectionRequired
  {
    public IReadOnlyCollection<IContextMenuSelectionItemData> ItemsToSelect { get; private set; }

    /// <summary>
    /// The collection is stored as given, not copied, so any later change to the underlying
    /// collection shows through this message.
    /// </summary>
    public MessageUserIOSelectionRequired(IReadOnlyCollection<IContextMenuSelectionItemData> anItemsToSelect)
    {
      ItemsToSelect = anItemsToSelect;
    }
  }

  public class MessageCommandExecutionEnded
  {
    public MessageCommandExecutionEnded() { }
  }

  public class MessageCommandExecutionStarted
  {
    /// <summary>
    /// The command name is fixed once set. MessageCommandExecutionEnded carries no name to match it
    /// with.
    /// </summary>
    public MessageCommandExecutionStarted(string aCommandName)
    {
      CommandName = aCommandName;
    }

    public string CommandName { get; private set; }
  }

  public class MessageShowWorksheetManagementUI
  {
    public MessageShowWorksheetManagementUI() { }
  }
}
