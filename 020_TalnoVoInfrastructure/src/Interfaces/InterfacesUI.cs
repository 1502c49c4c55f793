/*
 * Data for building the ribbon UI, fixed after construction. Tabs hold groups and groups hold
 * buttons. Each button class reports a constant UIButtonType, so a consumer can tell the three
 * IUIButton kinds apart and then read the members of the matching concrete class. A drop-down
 * button holds further IUIButton entries, so menus can nest. UIToolWindowInfo separately records a
 * tool window's screen position, size, name and auto-hide state. Collections are kept as the
 * references passed in, not copied, so a lazily evaluated sequence is enumerated again on each
 * read.
 */
using System;
using System.Collections.Generic;
using TalnoVo.Infrastructure.Commanding;

namespace TalnoVo.Infrastructure.Interfaces
{
  public class UIButton : IUIButton
  {
    /// <summary>
    /// The first parameter is InsertToAllSelected, not the name. Every parameter but the last is a
    /// string, so swapping two arguments still compiles.
    /// </summary>
    public UIButton(string aInsertToAllSelected, string aName, string aIconName,
      string aCommandName, string aParams, Guid aModuleId)
    {
      InsertToAllSelected = aInsertToAllSelected;
      Name = aName;
      IconName = aIconName;
      CommandName = aCommandName;
      Params = aParams;
      ModuleId = aModuleId;
    }

    public string Name
    {
      get; private set;
    }

    public string InsertToAllSelected
    {
      get; private set;
    }

    public string IconName
    {
      get; private set;
    }

    public string CommandName
    {
      get; private set;
    }

    public string Params
    {
      get; private set;
    }

    /// <summary>
    /// The type is a constant per class rather than a stored value, so it can never disagree with
    /// the concrete type.
    /// </summary>
    public UIButtonType Type { get { return UIButtonType.Button; } }

    public Guid ModuleId
    {
      get; private set;
    }
  }

  public class UIApplicationCommandButton : IUIButton
  {
    public UIApplicationCommandButton(string aName, ISApplicationCommands aCommandID)
    {
      Name = aName;
      CommandID = aCommandID;
    }

    public string Name
    {
      get; private set;
    }

    public UIButtonType Type { get { return UIButtonType.ApplicationCommandButton; } }

    public ISApplicationCommands CommandID
    {
      get; private set;
    }
  }

  public class UIDropDownButton : IUIButton
  {
    /// <summary>
    /// aCurrentModuleID is nullable. The drop-down entries are stored as the given sequence, which
    /// may itself contain further drop-down buttons.
    /// </summary>
    public UIDropDownButton(string aName, Guid? aCurrentModuleID, IEnumerable<IUIButton> aDropDownButtons)
    {
      Name = aName;
      DropDownButtons = aDropDownButtons;
      CurrentModuleID = aCurrentModuleID;
    }

    public string Name
    {
      get; private set;
    }

    public Guid? CurrentModuleID
    {
      get; private set;
    }

    public UIButtonType Type { get { return UIButtonType.DropDownButton; } }

    public IEnumerable<IUIButton> DropDownButtons
    {
      get; private set;
    }
  }

  public class UITabData
  {
    public UITabData(string aName, IEnumerable<UIGroup> aGroups)
    {
      Name = aName;
      Groups = aGroups;
    }

    public string Name
    {
      get; private set;
    }

    public IEnumerable<UIGroup> Groups
    {
      get; private set;
    }
  }

  public class UIGroup
  {
    public UIGroup(string aName, IEnumerable<IUIButton> aButtons)
    {
      Name = aName;
      Buttons = aButtons;
    }

    public string Name
    {
      get; private set;
    }

    public IEnumerable<IUIButton> Buttons
    {
      get; private set;
    }
  }

  public class UIToolWindowInfo
  {
    public UIToolWindowInfo(double aScreenPosX, double aScreenPosY,
      double aWidth, double aHeight,
      string aName, bool anIsAutoHide)
    {
      ScreenPosX = aScreenPosX;
      ScreenPosY = aScreenPosY;
      Width = aWidth;
      Height = aHeight;
      Name = aName;
      IsAutoHide = anIsAutoHide;
    }

    public bool IsAutoHide { get; }
    public double ScreenPosX { get; }
    public double ScreenPosY { get; }
    public double Width { get; }
    public double Height { get; }
    public string Name { get; }
  }
}
