/*
 * Lets XAML choose which caption buttons a Window shows. WindowSystemButtons is the requested set,
 * and ActualWindowSystemButtons is the read-only set last applied. The change callback compares
 * them and either rewrites the window's Win32 style at once or, before the window is loaded, waits
 * for Loaded. The style is read, the WS_SYSMENU, WS_MINIMIZEBOX and WS_MAXIMIZEBOX bits are set or
 * cleared for Close, Minimize and Maximize, and the style is written back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Interop;
using TalnoVo.WinUtils.WinAPI;

// ReSharper disable once CheckNamespace
namespace TalnoVo.Controls.WPF.Extensions;

public class WindowExtensions
{
    /// <summary>
    /// Must stay declared before the property registrations, since static field initializers run in
    /// textual order and those registrations read it.
    /// </summary>
    private static readonly Type OwnerType = typeof(WindowExtensions);

    public static readonly DependencyProperty WindowSystemButtonsProperty =
        DependencyProperty.RegisterAttached
        ("WindowSystemButtons"
            , typeof(WindowSystemButtons)
            , OwnerType
            , new FrameworkPropertyMetadata(WindowSystemButtons.Close | WindowSystemButtons.Minimize | WindowSystemButtons.Maximize
                , WindowSystemButtonsChangedCallback)
        );

    [AttachedPropertyBrowsableForType(typeof(Window))]
    public static WindowSystemButtons GetWindowSystemButtons(Window obj)
    {
        return (WindowSystemButtons)obj.GetValue(WindowSystemButtonsProperty);
    }

    [AttachedPropertyBrowsableForType(typeof(Window))]
    public static void SetWindowSystemButtons(Window obj, WindowSystemButtons value)
    {
        obj.SetValue(WindowSystemButtonsProperty, value);
    }

    private static void WindowSystemButtonsChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not Window aWindow)
            return;

        var aRequiredWindowSystemButtons = (WindowSystemButtons)e.NewValue;

        // Comparing with the actual set skips needless Win32 calls. Both defaults hold all three
        // buttons, so requesting all three on a fresh window does nothing.
        if (aRequiredWindowSystemButtons == GetActualWindowSystemButtons(aWindow))
            return;

        // Before Loaded the window may have no handle yet, so the style change waits. The actual
        // set is recorded now either way.
        if (!aWindow.IsLoaded)
            aWindow.Loaded += SetWindowSystemButtonsWhenLoadedDelegate;
        else
            SetWin32WindowSystemButtons(aWindow, aRequiredWindowSystemButtons);

        SetActualWindowSystemButtons(aWindow, aRequiredWindowSystemButtons);
    }

    private static void SetWin32WindowSystemButtons(Window w, WindowSystemButtons aRequiredWindowSystemButtons)
    {
        var aWindowHandle = new WindowInteropHelper(w).Handle;
        var aGwlStyle = user32.GetWindowLong(aWindowHandle, win32.GWL_STYLE);

        UpdateGwlStyle(ref aGwlStyle, aRequiredWindowSystemButtons, WindowSystemButtons.Close);
        UpdateGwlStyle(ref aGwlStyle, aRequiredWindowSystemButtons, WindowSystemButtons.Minimize);
        UpdateGwlStyle(ref aGwlStyle, aRequiredWindowSystemButtons, WindowSystemButtons.Maximize);

        user32.SetWindowLong(aWindowHandle, win32.GWL_STYLE, aGwlStyle);
    }

    /// <summary>
    /// Example: with Close and Minimize requested, the Close and Minimize calls OR in WS_SYSMENU
    /// and WS_MINIMIZEBOX, and the Maximize call clears WS_MAXIMIZEBOX. Any other single flag
    /// throws.
    /// </summary>
    private static void UpdateGwlStyle(ref int aGwlStyle, WindowSystemButtons aRequiredWindowSystemButtons, WindowSystemButtons aButton)
    {
        int aBitValue;
        switch (aButton)
        {
            case WindowSystemButtons.Close:
                aBitValue = win32.WS_SYSMENU;
                break;
            case WindowSystemButtons.Minimize:
                aBitValue = win32.WS_MINIMIZEBOX;
                break;
            case WindowSystemButtons.Maximize:
                aBitValue = win32.WS_MAXIMIZEBOX;
                break;
            default:
                throw new ArgumentOutOfRangeException(nameof(aButton), aButton, null);
        }

        if ((aRequiredWindowSystemButtons & aButton) != 0)
            aGwlStyle = aGwlStyle | aBitValue;
        else
            aGwlStyle = aGwlStyle & ~aBitValue;
    }

    /// <summary>
    /// Kept in a static field so the same instance can be unsubscribed. It reads the requested set
    /// at load time, so the last value set before loading is the one applied.
    /// </summary>
    private static readonly RoutedEventHandler SetWindowSystemButtonsWhenLoadedDelegate = (sender, args) =>
    {
        if (sender is not Window aWindow)
            return;

        SetWin32WindowSystemButtons(aWindow, GetWindowSystemButtons(aWindow));
        aWindow.Loaded -= SetWindowSystemButtonsWhenLoadedDelegate;
    };

    /// <summary>
    /// Only this class can write the actual set, through the key; other code reads it through
    /// ActualWindowSystemButtonsProperty.
    /// </summary>
    private static readonly DependencyPropertyKey ActualWindowSystemButtonsKey =
        DependencyProperty.RegisterAttachedReadOnly("ActualWindowSystemButtons"
            , typeof(WindowSystemButtons)
            , OwnerType
            , new FrameworkPropertyMetadata(WindowSystemButtons.Close | WindowSystemButtons.Minimize | WindowSystemButtons.Maximize)
        );

    public static readonly DependencyProperty ActualWindowSystemButtonsProperty = ActualWindowSystemButtonsKey.DependencyProperty;

    [AttachedPropertyBrowsableForType(typeof(Window))]
    public static WindowSystemButtons GetActualWindowSystemButtons(Window obj)
    {
        return (WindowSystemButtons)obj.GetValue(ActualWindowSystemButtonsProperty);
    }

    private static void SetActualWindowSystemButtons(Window obj, WindowSystemButtons value)
    {
        obj.SetValue(ActualWindowSystemButtonsKey, value);
    }
}
