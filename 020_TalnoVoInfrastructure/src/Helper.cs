/*
 * Dispatcher-related helpers. IsInUT reports whether a WPF Application exists.
 * EnqueueExceptionInDispatcher rethrows an exception later on the UI dispatcher.
 * ExecuteWithBusyIndicator runs an action on the calling thread and shows a busy indicator only if
 * the action runs past a delay.
 */
using TalnoVo.Infrastructure.MessageDefinitions;
using System;
using System.Threading;
using System.Windows;
using System.Windows.Threading;

namespace TalnoVo.Infrastructure {
	static public class Helper{
		public static bool IsInUT() { 
			return ( Application.Current == null );
		}

		public static void EnqueueExceptionInDispatcher( Exception aException ) {
			// The exception is thrown inside a dispatcher callback at idle priority, where it
			// surfaces as a dispatcher exception; without an Application nothing happens.
			Application.Current?.Dispatcher?.BeginInvoke( new Action( () => { throw aException; } ), DispatcherPriority.ApplicationIdle );
		}

		public static void ExecuteWithBusyIndicator( object aSender, BusyIndicatorKeys aSenderKey, GalaSoft.MvvmLight.Messaging.IMessenger aMessenger, System.Action anAction, string aMessage, int aWaitTimeInMilliseconds = 100 ) {
			var timerLock = new object();
			// timerEnabled and busyIndicatorShown are guarded by timerLock. A late Elapsed
			// callback arriving after the finally block therefore cannot show the indicator after
			// it was hidden.
			var timerEnabled = false;
			var busyIndicatorShown = false;

			//Warning: Nie stosować wartości -1 przy konstrukcji timera. Nastąpi aktivacja na wątku głównym timera, a od 2 kolejnych aktywacji nie będzie można go stopować. Wieczny nowy BusyIndicator.
			var waitTimeTimer = new System.Timers.Timer {
				AutoReset = false,
				Interval = aWaitTimeInMilliseconds
			};
			waitTimeTimer.Elapsed += ( anObject, aArgs ) => {
				lock ( timerLock ) {
					if ( !timerEnabled ) {
						return;
					}
					busyIndicatorShown = true;
					aMessenger.Send( new MessageShowBusyIndicator( aSender, aSenderKey, false, aMessage, null ) );
				}
			};
			// With the default 100 ms, a 50 ms action sends nothing, while a 300 ms action gets a
			// show message at about 100 ms and a hide message at the end.
			waitTimeTimer.Start();

			// Set after Start: an Elapsed that fires before this line returns without showing
			// anything.
			timerEnabled = true;
			try {
				anAction();
			} finally {
				lock ( timerLock ) {
					timerEnabled = false;
					waitTimeTimer.Stop();
					// Hide is sent only if a show was sent, so every show gets exactly one
					// matching hide.
					if ( busyIndicatorShown ) {
						aMessenger.Send( new MessageHideBusyIndicator( aSender, aSenderKey, false ) );
					}
				}
			}
		}
	}
}
