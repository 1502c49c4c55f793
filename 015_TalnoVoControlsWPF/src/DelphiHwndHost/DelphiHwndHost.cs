/*
 * Hosts a native window in WPF and relays selected keys and focus changes to the window in
 * DelphiUIWindowHandle, which derived classes must set. TranslateAcceleratorCore checks each key
 * with IsShortCut and forwards the chosen ones as private messages from TranslateMessage.
 * HasFocusWithinCore detects focus transitions and sends activate or deactivate notices, each
 * limited to one per 100 ms.
 */
namespace TalnoVo.Controls.WPF.DelphiHwndHost
{
  using TalnoVo.Utils;
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using System.Security.Permissions;
  using System.Windows;
  using System.Windows.Input;
  using System.Windows.Interop;

  using TalnoVo.WinUtils.WinAPI;
  public abstract class DelphiHwndHost : HwndHost
  {
    const int WM_KEYDOWN = 0x0100;
    const int WM_KEYUP = 0x0101;

    /// <summary>
    /// 0x400 is the Windows WM_USER base, so the private codes below are 0x421, 0x422, 0x441 and
    /// 0x442.
    /// </summary>
    const int WM_DELPHI_USER = 0x400;
    const int WM_HOST_KEYDOWN = WM_DELPHI_USER + 0x21;
    const int WM_HOST_KEYUP = WM_DELPHI_USER + 0x22;

    const int WM_MODULEACTIVATE = WM_DELPHI_USER + 0x41;
    const int WM_MODULEDEACTIVATE = WM_DELPHI_USER + 0x42;

    protected IntPtr DelphiUIWindowHandle;
    /// <summary>
    /// Ctrl+Space and Ctrl+Alt+Insert are ruled out first. After that, any key with Alt or Control
    /// counts, as do Escape, Tab, Return, F1 to F12 and bare Insert.
    /// </summary>
    bool IsShortCut(Key aKey, ModifierKeys aKeyModifiers)
    {
      if (aKey == Key.Space && ((aKeyModifiers & ModifierKeys.Control) != 0)) return false;
      if (aKey == Key.Insert && ((aKeyModifiers & ModifierKeys.Control) != 0) && ((aKeyModifiers & ModifierKeys.Alt) != 0)) return false;

      if (aKey.In (Key.V, Key.C, Key.X) && ((aKeyModifiers & ModifierKeys.Control) != 0)) return true;
      bool result = ((new List<Key>() {
          Key.Escape,  Key.Tab, Key.Return,
          Key.F1, Key.F2, Key.F3, Key.F4, Key.F5, Key.F6, Key.F7, Key.F8, Key.F9, Key.F10, Key.F11, Key.F12,
          Key.Insert
        }).Contains(aKey) || 
      ((aKeyModifiers & ModifierKeys.Alt) != 0) ||
      ((aKeyModifiers & ModifierKeys.Control) != 0));
      return result;
    
    }
    static int TranslateMessage (int aMessage)
    {
      switch (aMessage)
      {
        case WM_KEYDOWN: return WM_HOST_KEYDOWN;
        case WM_KEYUP: return WM_HOST_KEYUP;
        default: return aMessage;
      }

    }
    /// <summary>
    /// Returning true marks the key as handled, so WPF stops routing it. A shortcut counts as
    /// handled when the native side returns nonzero, and Home and End are always forwarded and
    /// handled.
    /// </summary>
    [UIPermission(SecurityAction.LinkDemand, Unrestricted = true)]
    protected override bool TranslateAcceleratorCore(ref MSG msg, ModifierKeys modifiers)
    {
      if (msg.message == WM_KEYDOWN || msg.message == WM_KEYUP)
      {
        Key LKey = KeyInterop.KeyFromVirtualKey ((int)msg.wParam);
        if (IsShortCut(LKey, modifiers))
        {
          IntPtr ret = user32.SendMessage (DelphiUIWindowHandle, (uint)TranslateMessage (msg.message), msg.wParam, msg.lParam);
          return (LKey.In (Key.Home, Key.End) || (int)ret != 0);
        }
        else
        {
          if (LKey.In (Key.Home, Key.End))
          {
            user32.SendMessage (DelphiUIWindowHandle, (uint)TranslateMessage (msg.message), msg.wParam, msg.lParam);
            return true;
          }
        }
      }
      return false;
    }

    /// <summary>
    /// This starts true, so a first call that finds no focus counts as losing focus.
    /// </summary>
    bool _prevHasFocusWithinCore = true;
    protected override bool HasFocusWithinCore ()
    {
      var LHasFocusWithinCore = base.HasFocusWithinCore ();
      // Only the change from unfocused to focused sends a message. For example, focus regained 50
      // ms after the last activate sends nothing, but the new state is still recorded.
      if (LHasFocusWithinCore && !_prevHasFocusWithinCore && _lastModuleActivateMessageTime.AddMilliseconds (100) < DateTime.Now)
      {
        _lastModuleActivateMessageTime = DateTime.Now;
        user32.SendMessage (DelphiUIWindowHandle, WM_MODULEACTIVATE, IntPtr.Zero, IntPtr.Zero);
      }
      if (!LHasFocusWithinCore && _prevHasFocusWithinCore && _lastModuleDeactivateMessageTime.AddMilliseconds (100) < DateTime.Now)
      {
        _lastModuleDeactivateMessageTime = DateTime.Now;
        user32.SendMessage (DelphiUIWindowHandle, WM_MODULEDEACTIVATE, IntPtr.Zero, IntPtr.Zero);
      }
      _prevHasFocusWithinCore = LHasFocusWithinCore;
      return LHasFocusWithinCore;
    }

    /// <summary>
    /// These are set at construction, so nothing is sent during the first 100 ms.
    /// </summary>
    DateTime _lastModuleActivateMessageTime = DateTime.Now;
    DateTime _lastModuleDeactivateMessageTime = DateTime.Now;

  }

}
