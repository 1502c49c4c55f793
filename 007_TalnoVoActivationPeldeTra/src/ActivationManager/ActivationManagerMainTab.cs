/*
 * Main Activation tab entry whose overlay icon turns into a warning when activation nears its end.
 * The icon is computed in the constructor and again on every MessageActivationStateChanged once
 * the messenger is injected. Each recomputation notifies OverlayIconChanged subscribers, and
 * selecting or deselecting the tab broadcasts MessageUpdateShowcase.
 */
using System.ComponentModel.Composition;
using System.Windows.Media;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Activation.PeldeTra.ClientActivationUI;
using TalnoVo.DSS;
using TalnoVo.Themes;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Lang.DSS.Controls;
using System;

namespace TalnoVo.Activation.PeldeTra.ActivationManager
{
	[ExportRenreZoMainTabItem]
	class ActivationManagerMainTab : IRenreZoMainTabItem
	{
		[Import]
		protected IMessenger Messenger
		{
			get { return messenger; }
			// Registration happens in the setter, so state-change messages reach this tab only
			// after the import assigns the messenger.
			set
			{
				messenger = value;
				messenger.Register<MessageActivationStateChanged>(this, args => InitOverlayIcon(), true);
			}
		}

		public ActivationManagerMainTab()
		{
			// No handler can be attached yet, so this call only sets the initial icon.
			InitOverlayIcon();
		}

		private void InitOverlayIcon()
		{
			OverlayIcon = ActivationManagerHelper.IsActivationNearEnd ? Themes.Icons.Instance.GetIcon("pro/Warning.ico", 64, 64) : null;
			overlayIconChanged?.Invoke();
		}

		public MainTabId MainTabId
		{
			get { return MainTabId.Activation; }
		}

		private IMessenger messenger;
		private bool isTabSelected;
		public bool IsTabSelected
		{
			get { return isTabSelected; }
			// Relies on Messenger already being imported; with no messenger, the Send call throws
			// NullReferenceException.
			set
			{
				isTabSelected = value;
				Messenger.Send(new MessageUpdateShowcase(this,value));
			}
		}

		private ImageSource overlayIcon;
		public ImageSource OverlayIcon
		{
			get { return overlayIcon; }
			private set
			{
				overlayIcon = value;
			}
		}

		private Action overlayIconChanged;

		event Action IRenreZoMainTabItem.OverlayIconChanged
		{
			add
			{
				// A new subscriber is invoked at once so it can read the current icon. The whole
				// delegate is invoked, so earlier subscribers are notified again.
				overlayIconChanged += value;
				if (value != null)
					overlayIconChanged?.Invoke();
			}
			remove
			{
				overlayIconChanged -= value;
			}
		}

		public string TabName
		{
			get { return StrAccess.strAutoryzacja + " / " + StrAccess.strDeaktywacja; }
		}
	}
}
