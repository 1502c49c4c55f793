/*
 * Gathers static WPF utilities: window activation and placement across monitors, dispatcher
 * marshaling and message pumping, visual-tree searches, popup focus handling, and DPI-aware screen
 * metrics. The dispatcher helpers share one lock-guarded list. ExecuteOnDisabledDispatcher records
 * each processing-disabled scope in it, and FlushMessages declines to pump while any entry exists.
 * The two PopupButton handlers work as a pair: the opened handler marks an enclosing Popup with a
 * Tag, and the closed handler later checks and clears it. Screen metrics divide physical Win32
 * pixel values by a factor from GetScalingFactor to give WPF device-independent units.
 */
using Microsoft.Web.WebView2.Wpf;
using ActiproSoftware.Windows.Controls;
using ActiproSoftware.Windows.Media;
using TalnoVo.Controls.WPF.Extensions;
using TalnoVo.Utils;
using TalnoVo.WinUtils.WinAPI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using DataFormats = System.Windows.DataFormats;
using Image = System.Drawing.Image;
using Point = System.Windows.Point;

namespace TalnoVo.Controls.WPF
{
    public static class Helpers
    {
        /// <summary>
        /// Tag marker placed on a parent Popup whose StaysOpen was turned on by the opened handler,
        /// so the closed handler reverts only popups it changed itself.
        /// </summary>
        const string TemporaryStaysOpen = "TemporaryStaysOpen";

        public static IntPtr GetWPFMainWindowHandle()
        {
            // Returns IntPtr.Zero until the main window's native window exists, since
            // WindowInteropHelper.Handle does not create it.
            return new WindowInteropHelper(Application.Current.MainWindow).Handle;
        }

        public static void Smooth_Window_Closing(object aSender, CancelEventArgs aEventArgs, TimeSpan aDuration)
        {
            var wnd = ((Window)aSender);

            // The first close is cancelled so the window stays visible while it fades to opacity
            // 0; the Completed handler then calls Close once the animation ends.
            aEventArgs.Cancel = true;

            var doubleanimation = new DoubleAnimation(0, aDuration);

            doubleanimation.Completed += (s, _) => wnd.Close();

            wnd.BeginAnimation(Window.OpacityProperty, doubleanimation);
        }

        public static void BringApplicationToFront(bool stayTopmost = false)
        {
            if (Application.Current != null)
            {
                var currentWindow = Application.Current.MainWindow;
                // The earlier Topmost value is kept so the momentary raise below can be undone.
                var topmost = currentWindow.Topmost;
                currentWindow.Activate();
                // Setting Topmost to true lifts the window above other windows. Restoring the old
                // value afterwards leaves it in front without pinning it there, unless stayTopmost
                // is true.
                currentWindow.Topmost = true;
                if (!stayTopmost) currentWindow.Topmost = topmost;
                currentWindow.Focus();
            }
        }

        public static void BringApplicationToBack(bool stayTopmost = false)
        {
            if (Application.Current != null)
            {
                var currentWindow = Application.Current.MainWindow;
                currentWindow.Activate();
                // Clears Topmost after activation regardless of its earlier value.
                currentWindow.Topmost = false;
                currentWindow.Focus();
            }
        }

		/// <summary>
		/// Activates the window even when another thread owns the foreground. It attaches the
		/// foreground thread's input to this window's thread around a SetWindowPos call that uses
		/// zero (HWND_TOP) as the insert-after handle and neither moves nor resizes the window,
		/// then detaches the input.
		/// </summary>
		public static void GlobalActivate(this Window w)
		{
			// Get the Window's handle
			var windowHandle = new WindowInteropHelper(w).Handle;
			// Get the foreground window thread
			var foreThread = user32.GetWindowThreadProcessId(user32.GetForegroundWindow(), out var _);
			// Get our window thread
			var appThread = user32.GetWindowThreadProcessId(windowHandle, out var _);
			// if this window is on a different thread, attach our input to the other window
			// so that we can activate this window
			user32.AttachThreadInput(foreThread, appThread, true);
			// Activate this window using windows api
			user32.SetWindowPos(
				windowHandle,
				new IntPtr(0),
				0,
				0,
				0,
				0,
				user32.SWP_NOMOVE | user32.SWP_NOSIZE | user32.SWP_SHOWWINDOW);
			// Dettach our input
			user32.AttachThreadInput(foreThread, appThread, false);
			// A minimized window is restored to Normal before the WPF Show and Activate calls.
			if (w.WindowState == WindowState.Minimized)
			{
				w.WindowState = WindowState.Normal;
			}
			w.Show();
			w.Activate();
		}

		/// <summary>
		/// While an Application exists, the action is always queued asynchronously, even when the
		/// caller is already on the UI thread, so it runs after the caller returns. Without an
		/// Application it runs inline and synchronously. CallInMainThread differs by running inline
		/// on the UI thread.
		/// </summary>
		public static void InvokeWithDispatcherOrDirect(Action anAction, DispatcherPriority aDispatcherPriority = DispatcherPriority.Normal)
        {
            if (Application.Current != null)
            {
                Application.Current.Dispatcher.BeginInvoke(aDispatcherPriority, anAction);
            }
            else
            {
                anAction.Invoke();
            }
        }

        /// <summary>
        /// Holds one entry for each ExecuteOnDisabledDispatcher scope still running, and nested
        /// scopes add separate entries. The list is always accessed under a lock on itself.
        /// </summary>
        static readonly List<DispatcherProcessingDisabled?> DispatcherProcessingDisabledList = [];

        /// <summary>
        /// Lets pending messages to be processed
        /// </summary>
        /// <remarks>
        ///   Inspired from http://stackoverflow.com/questions/4502037/where-is-the-application-doevents-in-wpf
        ///   and 
        ///   https://devblogs.microsoft.com/oldnewthing/20200428-00/?p=103714
        /// </remarks>
        public static void FlushMessages()
		{
			// Pumping is skipped inside any ExecuteOnDisabledDispatcher scope, because pushing a
			// dispatcher frame is not allowed while processing is disabled.
			lock (DispatcherProcessingDisabledList)
			{
				if (DispatcherProcessingDisabledList.Any())
				{
					return;
				}
			}

			// Also catches disables made outside these helpers by reading the dispatcher's private
			// _disableProcessingCount through ReflectionHelper. A missing or non-int value counts
			// as zero and does not block the flush.
			if (Application.Current != null && (ReflectionHelper.GetField(Application.Current.Dispatcher, "_disableProcessingCount") as int?).GetValueOrDefault() > 0)
			{
				return;
			}

			// A synchronous Invoke of an empty delegate at Background priority returns only after
			// queued work of higher priority, such as input, layout and render, has run. That is
			// what lets pending messages through.
			Application.Current?.Dispatcher.Invoke(DispatcherPriority.Background, new Action(delegate { }));
		}

		/// <summary>
		/// Keeps the UI responsive while the caller waits by flushing and then sleeping 10 ms until
		/// the time is up. For 100 ms that is roughly ten rounds, and 0 or a negative value returns
		/// at once without flushing.
		/// </summary>
		public static void PumpDispatcherFor(int aMilliseconds)
        {
            var sw = new Stopwatch();

            sw.Start();

            while (sw.ElapsedMilliseconds < aMilliseconds)
            {
                FlushMessages();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Run the given action within a disabled dispatcher block
        /// </summary>
        /// <param name="aAction">An <see cref="Action">action</see></param>
        public static void ExecuteOnDisabledDispatcher(Action aAction)
        {
            // DisableProcessing may only be called on the dispatcher's own thread. From any other
            // thread, or with no Application, this stays null and the action runs with processing
            // untouched.
            var disposable = Thread.CurrentThread != Application.Current?.Dispatcher.Thread ? null : Application.Current?.Dispatcher.DisableProcessing();
            try
            {
                if (disposable != null)
                {
                    lock (DispatcherProcessingDisabledList)
                    {
                        // Registered so that a FlushMessages call made from inside aAction returns
                        // early instead of pumping.
                        DispatcherProcessingDisabledList.Add(disposable);
                    }
                }

                aAction();
            }
            finally
            {
                // The scope is unregistered before it is disposed, and both happen even if aAction
                // throws, so a failed action cannot leave later flushes blocked.
                if (disposable != null)
                {
                    lock (DispatcherProcessingDisabledList)
                    {
                        DispatcherProcessingDisabledList.Remove(disposable);
                    }
                    disposable.Value.Dispose();
                }
            }
        }

        /// <summary>
        /// Helps to find control of the given type in the visual tree deeply only
        /// </summary>
        /// <param name="obj"><see cref="DependencyObject">Source control</see></param>
        /// <param name="type"><see cref="Type">target control type</see></param>
        /// <returns></returns>
        public static DependencyObject FindInVisualTreeDown(DependencyObject obj, Type type)
        {
            // Runs a depth-first, pre-order search that returns obj itself when its runtime type
            // matches exactly; derived types never match. The result is null when nothing matches
            // or obj is null.
            if (obj != null)
            {
                if (obj.GetType() == type)
                {
                    return obj;
                }
                for (var i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
                {
                    var childReturn = FindInVisualTreeDown(VisualTreeHelper.GetChild(obj, i), type);

                    if (childReturn != null)
                    {
                        return childReturn;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Helps to find control of the given type in the visual tree deeply only
        /// </summary>
        /// <param name="obj"><see cref="DependencyObject">Source control</see></param>
        /// <param name="type"><see cref="Type">target control type</see></param>
        /// <param name="aTypeExactly"> if true, searches only for exact type</param>
        /// <returns>list</returns>
        public static IEnumerable<DependencyObject> FindAllInVisualTreeDown(DependencyObject obj, Type type, bool aTypeExactly)
        {
            if (obj != null)
            {
                // An exact type match always counts, and with aTypeExactly false a subclass counts
                // too. Results come lazily in pre-order, each parent before its children, so the
                // tree is walked only as far as the caller enumerates.
                if ((obj.GetType() == type) ||
                    (!aTypeExactly && obj.GetType().IsSubclassOf(type)))
                {
                    yield return obj;
                }

                for (var i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
                {
                    foreach (var childReturn in FindAllInVisualTreeDown(VisualTreeHelper.GetChild(obj, i), type, aTypeExactly))
                    {
                        yield return childReturn;
                    }
                }
            }
        }

        /// <summary>
        /// Helps to find control of the given type in the visual tree up only
        /// </summary>
        /// <typeparam name="T">target control type</typeparam>
        /// <param name="obj"><see cref="DependencyObject">Source control</see></param>
        /// <returns></returns>
        public static T FindInVisualTreeUp<T>(this DependencyObject obj) where T : class
        {
            // The walk starts at the parent, so obj itself is never returned even if it is a T.
            // The result is null once the visual root is passed without a match.
            do
            {
                obj = VisualTreeHelper.GetParent(obj);
            }
            while (obj != null && obj is not T);
            return obj as T;
        }

        /// <summary>
        /// Climbs visual parents to the root of obj's visual tree and then asks that root for its
        /// logical parent, because content shown in a Popup has its own visual tree whose root is
        /// logically parented by the Popup. Returns null when that logical parent is not a Popup.
        /// </summary>
        public static Popup FindPopupInVisualTreeUp(this DependencyObject obj)
        {
            Popup popupParent = null;
            do
            {
                var parent = obj;
                obj = VisualTreeHelper.GetParent(obj);
                if (obj == null && parent != null)
                {
                    popupParent = LogicalTreeHelper.GetParent(parent) as Popup;
                }
            }
            while (obj != null);
            return popupParent;
        }

        public static void FocusFirstControl(FrameworkElement aFrameworkElement)
        {
            // The Actipro search filters descendants with FocusFilterCallback. A list or tree
            // control it finds is swapped for its selected item's container, so focus lands on the
            // selection.
            var focusableControl = VisualTreeHelperExtended.GetFirstFocusableDescendant(aFrameworkElement, FocusFilterCallback);
            if (focusableControl != null)
            {
                focusableControl = FindFocusableItem(focusableControl);

                focusableControl.Focus();
            }
        }

        /// <summary>
        /// Returns separately processing for TreeView as work ItemContainerGenerator of this container is deprecated
        /// And in the case of no futher container available returns given UIElement
        /// </summary>
        private static UIElement FindFocusableItem(UIElement aContainer)
        {
            // TreeView is not a Selector, so it needs its own branch. When the generator yields no
            // UIElement for the selected item, the control itself is returned.
            if (aContainer is Selector selector)
            {
                return selector.ItemContainerGenerator.ContainerFromItem(selector.SelectedItem) as UIElement ?? aContainer;
            }
            if (aContainer is TreeView treeView)
            {
                return treeView.ItemContainerGenerator.ContainerFromItem(treeView.SelectedItem) as UIElement ?? aContainer;
            }
            return aContainer;
        }

        public static VisualDescendantFilterBehavior FocusFilterCallback(DependencyObject aDependencyObject)
        {

            // Expander is checked first because it is also a ContentControl and would otherwise
            // get the ContentControl result. Expanders are excluded, other ContentControls are
            // skipped as targets, and everything else is included.
            if (aDependencyObject is Expander)
            {
                return VisualDescendantFilterBehavior.Exclude;
            }
            if (aDependencyObject is ContentControl)
            {
                return VisualDescendantFilterBehavior.SkipTargetObject;
            }
            return VisualDescendantFilterBehavior.IncludeAll;
        }

        public static void ClosePopupWindowPopup()
        {
            var openPopupsEnumerable = GetOpenPopups().ToList();
            if (openPopupsEnumerable.Any())
            {
                // Only the last open popup in PresentationSource order is closed. Its logical
                // parent is read first, and focus then goes to the first control under that
                // parent's own Parent.
                var parentFrameworkElement = openPopupsEnumerable.Last().Parent as FrameworkElement;
                openPopupsEnumerable.Last().IsOpen = false;
                if (parentFrameworkElement != null)
                {
                    FocusFirstControl(parentFrameworkElement.Parent as FrameworkElement);
                }
            }
        }

        public static IEnumerable<Popup> GetOpenPopups()
        {
            // The popups are found without a tree search by taking every current HwndSource whose
            // root element has a Popup as its Parent. Closed popups are filtered out.
            return PresentationSource.CurrentSources.OfType<HwndSource>().Select(h => h.RootVisual).OfType<FrameworkElement>().Select(f => f.Parent).OfType<Popup>().Where(p => p.IsOpen);
        }

        public static void PopupButton_OnPopupOpened_Standard(object aSender, RoutedEventArgs aE, bool aFocusParentDescendant)
        {
            // Focus first control removing popup focus and focus first control on closed popup if need
            InvokeWithDispatcherOrDirect(() =>
            {
                PopupAutoFocusExtension.FocusFirstControlOnPopupOpenedDirect(aSender, aE, aFocusParentDescendant);

                // Deferred to Background priority so it runs after the popup has opened. A
                // non-StaysOpen enclosing popup is switched to StaysOpen and tagged so it does not
                // close on its own while the button's popup is shown; a popup already StaysOpen is
                // left untouched.
                var popupParent = ((PopupButton)aSender).FindPopupInVisualTreeUp();
                if (popupParent != null && !popupParent.StaysOpen)
                {
                    popupParent.StaysOpen = true;
                    popupParent.Tag = TemporaryStaysOpen;
                }
            }, DispatcherPriority.Background);

            // The event is marked handled at once, before the deferred work runs.
            aE.Handled = true;
        }

        public static void PopupButton_OnPopupClosed_Standard(object aSender, RoutedEventArgs aE)
        {
            var button = (PopupButton)aSender;
            // Mouse capture is released only when the button uses a content template.
            if (button.PopupContentTemplate != null)
            {
                Mouse.Capture(null);
            }

            // Focus moves to the first focusable control in the nearest DockPanel ancestor, if
            // there is one.
            var dockPanelParent = button.FindInVisualTreeUp<DockPanel>();
            if (dockPanelParent != null)
            {
                VisualTreeHelperExtended.GetFirstFocusableDescendant(dockPanelParent)?.Focus();
            }

            var popupParent = button.FindPopupInVisualTreeUp();
            // Only a popup carrying the TemporaryStaysOpen tag is reverted, so a popup that was
            // StaysOpen on its own keeps it. The revert is deferred to Background priority, like
            // the opening step.
            if (popupParent is { StaysOpen: true } && TemporaryStaysOpen.Equals(popupParent.Tag))
            {
                InvokeWithDispatcherOrDirect(() =>
                {
                    popupParent.StaysOpen = false;
                    popupParent.Tag = null;
                }, DispatcherPriority.Background);
            }
        }

        public static Brush GetBrushFromResources(object aKey)
        {
            // FindResource throws when the key is not found, and the cast throws when the resource
            // is not a Brush.
            return (Brush)Application.Current.FindResource(aKey);
        }

        public static Image ImageWpfToGdi2(this ImageSource image)
        {
            // The image must be a BitmapSource, or the cast throws. It is encoded as PNG into
            // memory and decoded by System.Drawing. The stream is not disposed, since GDI+ needs
            // it open for the Image's lifetime.
            var stream = new MemoryStream();

            var bitmap = new System.Windows.Media.Imaging.PngBitmapEncoder
            {
                Frames = { System.Windows.Media.Imaging.BitmapFrame.Create((System.Windows.Media.Imaging.BitmapSource)image) }
            };

            bitmap.Save(stream);

            stream.Flush();

            return Image.FromStream(stream);
        }

        /// <summary>
        /// Conditional on DEBUG, so calls to this method are dropped from builds without that
        /// symbol. The stopwatch stops in a callback queued at Loaded priority, which runs after
        /// pending layout and render work.
        /// </summary>
        [Conditional("DEBUG")]
        public static void MeasureTimeToWpfRender(string aMessage)
        {
            var sw = new Stopwatch();
            sw.Start();
            Application.Current?.Dispatcher?.BeginInvoke(DispatcherPriority.Loaded, new Action(() =>
                                                                                         {
                                                                                             sw.Stop();
                                                                                         }));
        }

        /// <summary>
        /// Calls <paramref name="anAction"/> in main thread
        /// </summary>
        /// <param name="anAction"></param>
        public static void CallInMainThread(Action anAction, DispatcherPriority aPriority)
        {
            // Runs inline when already on the UI thread or when there is no Application or
            // dispatcher. Only a call from another thread is queued asynchronously at aPriority,
            // and that caller does not wait for it.
            if (Application.Current != null &&
                Application.Current.Dispatcher != null &&
                !Application.Current.Dispatcher.CheckAccess())
            {
                Application.Current.Dispatcher.BeginInvoke((Action)anAction, aPriority);
                return;
            }

            anAction();
        }

        /// <summary>
        /// A value of -1 means the DPI has not been computed yet; the system DPI is read once and
        /// then cached for the process.
        /// </summary>
        private static int _dpi = -1;

        public static int DPI
        {
            get
            {
                if (_dpi == -1)
                {
                    _dpi = GetSystemDPI();
                }
                return _dpi;
            }
        }

		private static int GetSystemDPI()
		{
			// A throwaway HwndSource supplies TransformToDevice, whose M11 is the horizontal
			// scale. At 150% that scale is 1.5, giving 96 * 1.5 = 144.
			using var source = new HwndSource(new HwndSourceParameters());
			var matrix = source.CompositionTarget.TransformToDevice;
			return (int)(96 * matrix.M11);
		}

		/// <summary>
		/// Caps at 800 by 900 DIPs but shrinks to the smallest screen's working area. For example,
		/// a 1040-pixel-high working area at 125% gives 1040 / 1.25 = 832, so MinHeight is 800.
		/// </summary>
		public static int MinHeight => (int)Math.Min((double)800, WorkingAreaHeight);
		public static int MinWidth => (int)Math.Min((double)900, WorkingAreaWidth);

		/// <summary>
		///     gets the minimum screen height
		/// </summary>
		public static double WorkingAreaHeight => System.Windows.Forms.Screen.AllScreens.Select(s => s.WorkingArea.Height).Min() / GetScalingFactor(gdi32.DeviceCap.LOGPIXELSY, IntPtr.Zero);


		/// <summary>
		///     gets the minimum screen width
		/// </summary>	
		public static double WorkingAreaWidth => System.Windows.Forms.Screen.AllScreens.Select(s => s.WorkingArea.Width).Min() / GetScalingFactor(gdi32.DeviceCap.LOGPIXELSX, IntPtr.Zero);

		/// <summary>
		/// The Summary values give the bounding box of all screens' working areas in DIPs, using
		/// the smallest Top and Left and the largest Bottom and Right, so gaps between monitors are
		/// included. With two 1920-pixel-wide screens side by side at 100%, Left is 0, Right is
		/// 3840 and the width is 3840.
		/// </summary>
		public static double SummaryWorkingAreaTop => System.Windows.Forms.Screen.AllScreens.Select(s => s.WorkingArea.Top).Min() / GetScalingFactor(gdi32.DeviceCap.LOGPIXELSX, IntPtr.Zero);
		public static double SummaryWorkingAreaBottom => System.Windows.Forms.Screen.AllScreens.Select(s => s.WorkingArea.Bottom).Max() / GetScalingFactor(gdi32.DeviceCap.LOGPIXELSX, IntPtr.Zero);
		public static double SummaryWorkingAreaLeft => System.Windows.Forms.Screen.AllScreens.Select(s => s.WorkingArea.Left).Min() / GetScalingFactor(gdi32.DeviceCap.LOGPIXELSX, IntPtr.Zero);
		public static double SummaryWorkingAreaRight => System.Windows.Forms.Screen.AllScreens.Select(s => s.WorkingArea.Right).Max() / GetScalingFactor(gdi32.DeviceCap.LOGPIXELSX, IntPtr.Zero);
		public static double SummaryWorkingAreaHeight => SummaryWorkingAreaBottom - SummaryWorkingAreaTop;
		public static double SummaryWorkingAreaWidth => SummaryWorkingAreaRight - SummaryWorkingAreaLeft;


		/// <summary>
		/// Reads LOGPIXELSX or LOGPIXELSY from the device context of the given window, or of the
		/// screen when the handle is zero, and divides it by 96, so 168 gives 1.75. The DC is
		/// released before returning.
		/// </summary>
		private static double GetScalingFactor(gdi32.DeviceCap aDeviceCap, IntPtr aWindowHandle)
		{
			using var g = System.Drawing.Graphics.FromHwnd(aWindowHandle);
			var desktop = g.GetHdc();
			var screenScalingFactor = gdi32.GetDeviceCaps(desktop,(int)aDeviceCap);
			g.ReleaseHdc(desktop);
			return screenScalingFactor / 96.0; // 96 = 100%, 120 = 125%, 144 = 150%, 192 = 200%
		}

		/// <summary>
		///     Adjusts the selected window to fit in the screens e.working area
		/// </summary>
		/// <param name="aWindow">The window to check.</param>
		public static void AdjustWindowToSummaryWorkingArea(Window aWindow)
		{
			// An oversized window is first shrunk to the bounding box and moved to 0 on that axis.
			// A window overlapping the bottom or right edge is then shifted back inside, and one
			// beyond the top or left of the box is moved to 0.
			if (aWindow.Height > Helpers.SummaryWorkingAreaHeight)
			{
				aWindow.Top = 0;
				aWindow.Height = Helpers.SummaryWorkingAreaHeight;
			}
			if (aWindow.Width > Helpers.SummaryWorkingAreaWidth)
			{
				aWindow.Left = 0;
				aWindow.Width = Helpers.SummaryWorkingAreaWidth;
			}

			// For example, with Bottom 1080, Top 900 and Height 300, 900 is greater than 780, so
			// Top drops by 900 + 300 - 1080 = 120 to 780.
			if (aWindow.Top > Helpers.SummaryWorkingAreaBottom - aWindow.Height)
			{
				aWindow.Top -= aWindow.Top + aWindow.Height - Helpers.SummaryWorkingAreaBottom;
			}

			if (aWindow.Top < Helpers.SummaryWorkingAreaTop)
			{
				aWindow.Top = 0;
			}

			if (aWindow.Left > Helpers.SummaryWorkingAreaRight - aWindow.Width)
			{
				aWindow.Left -= aWindow.Left + aWindow.Width - Helpers.SummaryWorkingAreaRight;
			}

			if (aWindow.Left < Helpers.SummaryWorkingAreaLeft)
			{
				aWindow.Left = 0;
			}
		}

		public static void PlaceWindowInScreenCenter(Window aWindow, int aScreen)
		{
			PlaceWindowInScreenCenter(aWindow, aScreen, aWindow.Width, aWindow.Height);
		}

		public static void PlaceWindowInScreenCenter(Window aWindow, int aScreen, double aWindowWidth, double aWindowHeight)
		{
			// An index outside AllScreens leaves the window untouched.
			if (aScreen >= 0 && aScreen < System.Windows.Forms.Screen.AllScreens.Length)
			{
				aWindow.WindowStartupLocation = WindowStartupLocation.Manual;
				var screen = System.Windows.Forms.Screen.AllScreens[aScreen];
				var windowHandle = new WindowInteropHelper(aWindow).Handle;
				var screenScalingFactorX = GetScalingFactor((gdi32.DeviceCap)(gdi32.DeviceCap.LOGPIXELSX), windowHandle);
				var screenScalingFactorY = GetScalingFactor((gdi32.DeviceCap)(gdi32.DeviceCap.LOGPIXELSY), windowHandle);

				// Working-area pixels are converted to DIPs with the factors from the window's own
				// device context. For example, a screen at Left 1920 that is 1920 wide, with
				// factor 1.0 and an 800-wide window, gives Left = 1920 + (1920 - 800) / 2 = 2480.
				aWindow.Top = screen.WorkingArea.Top / screenScalingFactorY + (screen.WorkingArea.Height / screenScalingFactorY - aWindowHeight) / 2;
				aWindow.Left = screen.WorkingArea.Left / screenScalingFactorX + (screen.WorkingArea.Width / screenScalingFactorX - aWindowWidth) / 2;
			}
		}
	}
}
