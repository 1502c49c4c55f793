/*
 * Decides whether a left click on an item's text should start a delayed rename, so that a slow
 * second click renames but a double click does not. A qualifying click starts a one-shot timer a
 * little longer than the system double-click time. The callback runs only if no double click stops
 * the timer first. Clicks that do not qualify stop any pending timer and record their time for the
 * next check.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace TalnoVo.ProjectManager.PeldeTra.ProjectsPage
{

	internal class SlowClickRenameDetector
	{
		/// <summary>
		/// GetDoubleClickTime returns milliseconds, so a 500 ms system setting gives a 510 ms
		/// interval.
		/// </summary>
		private static readonly TimeSpan DoubleClickInterval=new TimeSpan(0,0,0,0,GetDoubleClickTime()+10);

		[DllImport("user32.dll", EntryPoint = "GetDoubleClickTime", ExactSpelling = true, CharSet = CharSet.Auto)]
		public static extern int GetDoubleClickTime();

		private DateTime _lastClickTime;
		private Timer _renameTimer;
		/// <summary>
		/// Kept in a field so the one Elapsed handler, attached when the timer is created, always
		/// invokes the callback from the latest qualifying click.
		/// </summary>
		private Action<object,ElapsedEventArgs> _renameCallback;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void HandleMouseDown(System.Windows.Input.MouseButtonEventArgs aArgs,object aItem,Action<object,ElapsedEventArgs> aRenameWhenThereWasNoDoubleClickBetween)
		{
			FrameworkElement p=(FrameworkElement)VisualTreeHelper.GetParent((DependencyObject)aArgs.OriginalSource);
			// _lastClickTime starts at DateTime.MinValue, so the very first click always exceeds
			// the interval.
			TimeSpan l=DateTime.Now.Subtract(_lastClickTime);

			// Only the else branch records the time, so a selecting click at 0 ms followed by a
			// click on the same item's text at 800 ms (more than 510 ms later) starts the rename
			// timer.
			if (p.DataContext==aItem && aArgs.ChangedButton==MouseButton.Left && aArgs.ClickCount==1 && aArgs.MouseDevice.DirectlyOver is TextBlock && l>DoubleClickInterval)
			{
				if (_renameTimer==null)
				{
					_renameTimer=new Timer(GetDoubleClickTime()+10)
												   {
													   AutoReset=false
												   };
					// A System.Timers.Timer without a synchronizing object raises Elapsed on a
					// thread-pool thread, so the callback must reach the UI thread itself.
					_renameTimer.Elapsed+=(aSender,aElapsedArgs) =>
											   {
												   _renameCallback.Invoke(aSender,aElapsedArgs);
											   };
				}
				_renameCallback=aRenameWhenThereWasNoDoubleClickBetween;
				_renameTimer.Start();

				// Marking the event handled stops it from routing further for this click.
				aArgs.Handled=true;
			}
			else if (aArgs.ChangedButton==MouseButton.Left && aArgs.ClickCount>1)
			{
				// A double click cancels a rename that is still waiting.
				if (_renameTimer!=null)
				{
					_renameTimer.Stop();
				}
			}
			else
			{
				if (_renameTimer!=null)
				{
					_renameTimer.Stop();
				}

				_lastClickTime=DateTime.Now;
			}
		}
	}
}
