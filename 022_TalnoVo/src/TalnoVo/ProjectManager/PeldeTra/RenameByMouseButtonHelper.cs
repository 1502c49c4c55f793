/*
 * Decides when a slow second click on an item's text should start a rename instead of counting as
 * part of a double click. A qualifying single left click starts a one-shot timer. The rename
 * callback runs only if no double click stops that timer first. Other clicks stop the timer and
 * record the time, and the next click must come later than the threshold after it.
 */
using System;
using System.ComponentModel.Composition;
using System.IO.Packaging;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Runtime.InteropServices;
using System.Timers;

namespace TalnoVo.ProjectManager.PeldeTra
{
    class RenameByMouseButtonHelper
    {
        [DllImport("user32.dll", EntryPoint = "GetDoubleClickTime", ExactSpelling = true, CharSet = CharSet.Auto)]

        public static extern int GetDoubleClickTime();

        DateTime mLastClick;
        /// <summary>
        /// Computed once from GetDoubleClickTime, which returns milliseconds, plus 10 ms; a 500 ms
        /// setting gives 510 ms.
        /// </summary>
        static readonly TimeSpan cTimePassedBetweenClicks = new TimeSpan(0, 0, 0, 0, GetDoubleClickTime() + 10);

        Timer mTimer;

        public void HandleMousePreviewEvent(MouseButtonEventArgs e, object aCurrentElementDataContext, Action<object, ElapsedEventArgs> aRenameWhenThereWasNoDoubleClickBetween)
        {
            var parent = (FrameworkElement)VisualTreeHelper.GetParent((DependencyObject)e.OriginalSource);
            var span = DateTime.Now.Subtract(mLastClick);

            // All conditions must hold: the parent of the clicked element has the current item as
            // its DataContext, the click is a single left click directly over a TextBlock, and
            // more than the threshold has passed since the last recorded click.
            if (parent.DataContext == aCurrentElementDataContext && e.ChangedButton == MouseButton.Left && e.ClickCount == 1 && e.MouseDevice.DirectlyOver is TextBlock && span > cTimePassedBetweenClicks)
            {
                if (mTimer == null)
                {
                    // Created once with AutoReset false, so it fires once per Start; later calls
                    // reuse this timer and the callback captured here, and Elapsed is raised on a
                    // thread-pool thread, not the UI thread.
                    mTimer = new Timer(GetDoubleClickTime() + 10) { AutoReset = false };
                    mTimer.Elapsed += (aSender, aArgs) => aRenameWhenThereWasNoDoubleClickBetween(aSender, aArgs);
                }

                mTimer.Start();
                e.Handled = true;
            }
            else if (e.ChangedButton == MouseButton.Left && e.ClickCount > 1)
            {
                // A double click cancels the pending rename.
                if (mTimer != null)
                    mTimer.Stop();
            }
            else
            {
                if (mTimer != null)
                    mTimer.Stop();
                // Only clicks that neither start nor cancel a rename update mLastClick, such as a
                // click on an item other than the current one.
                mLastClick = DateTime.Now;
            }
        }
    }
}
