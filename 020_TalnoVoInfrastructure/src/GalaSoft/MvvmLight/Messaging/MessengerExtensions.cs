/*
 * Extensions that deliver MVVM Light messages on the WPF application's dispatcher thread. With no
 * Application.Current, each one simply sends synchronously on the calling thread.
 */
using System;
using System.Windows;
using System.Windows.Threading;

namespace GalaSoft.MvvmLight.Messaging {
	public static class MessengerExtensions {
		/// <summary>
		/// The plain variants queue the send with BeginInvoke and return at once. Recipients
		/// therefore run later and see any changes made to the message in the meantime.
		/// </summary>
		public static void SendInMainThread<TMessage>( this IMessenger aMessenger, TMessage aMessage ) {
			if ( Application.Current == null ) {
				aMessenger.Send( aMessage );
			} else {
				Application.Current.Dispatcher.BeginInvoke( ( Action ) ( () => aMessenger.Send( aMessage ) ) );
			}
		}

		/// <summary>
		/// The TTarget form uses the messenger's overload that limits delivery to recipients of
		/// that type.
		/// </summary>
		public static void SendInMainThread<TMessage, TTarget>( this IMessenger aMessenger, TMessage aMessage ) {
			if ( Application.Current == null ) {
				aMessenger.Send<TMessage, TTarget>( aMessage );
			} else {
				Application.Current.Dispatcher.BeginInvoke( ( Action ) ( () => aMessenger.Send<TMessage, TTarget>( aMessage ) ) );
			}
		}

		/// <summary>
		/// The AndWait variants use Invoke at Send priority, so the caller blocks until every
		/// recipient has handled the message.
		/// </summary>
		public static void SendInMainThreadAndWait<TMessage>( this IMessenger aMessenger, TMessage aMessage ) {
			if ( Application.Current == null ) {
				aMessenger.Send( aMessage );
			} else {
				Application.Current.Dispatcher.Invoke( ( Action ) ( () => aMessenger.Send( aMessage ) ), DispatcherPriority.Send );
			}
		}

		public static void SendInMainThreadAndWait<TMessage, TTarget>( this IMessenger aMessenger, TMessage aMessage ) {
			if ( Application.Current == null ) {
				aMessenger.Send<TMessage, TTarget>( aMessage );
			} else {
				Application.Current.Dispatcher.Invoke( ( Action ) ( () => aMessenger.Send<TMessage, TTarget>( aMessage ) ), DispatcherPriority.Send );
			}
		}
	}
}
