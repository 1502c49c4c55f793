/*
 * Shows the dialog described by ISDialogParams and returns the button kind that was chosen.
 * Execute sends plain-text requests to ISMessageBox and builds a TalnoVoDialogWindow for
 * everything else. The window is set up in order: owner, view model, content, size and position,
 * focus, icon and help context. ShowDialog then blocks until the window closes, and the result is
 * read from the view model afterwards.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Themes;
using TalnoVo.Controls.WPF.Extensions;
using TalnoVo.Controls.WPF.ISDialogs.MessageBox;

namespace TalnoVo.Controls.WPF.ISDialogs
{
	public static class ISDialogRunner
	{
		private static void SetWndPosition(ISDialogParams aDialogParams, TalnoVoDialogWindow aWnd)
		{
			// Manual startup location makes WPF use Left and Top instead of centring the window.
			aWnd.WindowStartupLocation = WindowStartupLocation.Manual;
			aWnd.Left = aDialogParams.Left;
			aWnd.Top = aDialogParams.Top;
			aWnd.Width = aDialogParams.Width;
			aWnd.Height = aDialogParams.Height;
			aWnd.MinWidth = aDialogParams.MinWidth;
			aWnd.MinHeight = aDialogParams.MinHeight;
			aWnd.MaxWidth = aDialogParams.MaxWidth;
			aWnd.MaxHeight = aDialogParams.MaxHeight;
		}

		private static ISDialogButtonsKind ExecuteAdvancedWindow(ISDialogParams aDialogParams)
		{
			TalnoVoDialogWindow wnd = new TalnoVoDialogWindow();
			wnd.Topmost = aDialogParams.TopMost;
			Lang.LangUtils.SetRightToLeftIfNecessary(wnd);
			// The main window becomes the owner only when it exists and is not collapsed.
			if (Application.Current?.MainWindow != null && Application.Current.MainWindow.Visibility != Visibility.Collapsed)
			{
				wnd.Owner = Application.Current.MainWindow;
			}

			// wnd.Close is the close action that closing buttons call after they have stored their
			// kind as the result.
			TalnoVoDialogViewModel vm = new TalnoVoDialogViewModel(wnd.Close,
				aDialogParams.ButtonsKind, aDialogParams.ButtonTexts, aDialogParams.ButtonComands, aDialogParams.Title, aDialogParams.Icon, 
				aDialogParams.MinButtonWidth, aDialogParams.CloseWindowWithKeyboard, aDialogParams.CtrlEnterActive, aDialogParams.CanBeConfirmationMessageDisabled)
			{
				IsSimpleMessageBox = (aDialogParams.ControlToShow == null), 
				WindowBackground = aDialogParams.WindowBackground,
				WindowSystemButtons = aDialogParams.WindowSystemButtons
			};
			wnd.DataContext = vm;
			// Without a custom control, a wrapped text block built from Text becomes the dialog
			// body.
			if (aDialogParams.ControlToShow != null)
			{
				wnd.DialogContent.Content = aDialogParams.ControlToShow;
			}
			else
			{
				wnd.DialogContent.Content = CreateDefaultTextContent(aDialogParams);
				if (Application.Current != null)
				{
					// Text-only dialogs always take the standard background, which overrides any
					// WindowBackground set in the params.
					vm.WindowBackground = ISDialogParams.StandardWindowBackground;
				}
			}

			// Both size and position given: manual placement. Only a size: centred at that size.
			// Neither, and not maximized: sized to content and not resizable. Maximized: centred,
			// then maximized below.
			if (aDialogParams.DefinedSize && aDialogParams.DefinedPosition)
			{
				SetWndPosition(aDialogParams, wnd);
			}
			else
			{
				wnd.WindowStartupLocation = WindowStartupLocation.CenterScreen;
				wnd.MinWidth = aDialogParams.MinWidth;
				wnd.MinHeight = aDialogParams.MinHeight;
				wnd.MaxWidth = aDialogParams.MaxWidth;
				wnd.MaxHeight = aDialogParams.MaxHeight;
				if (aDialogParams.DefinedSize)
				{
					wnd.Width = aDialogParams.Width;
					wnd.Height = aDialogParams.Height;
				}
				else if (!aDialogParams.IsMaximized)
				{
					wnd.SizeToContent = SizeToContent.WidthAndHeight;
					wnd.ResizeMode = ResizeMode.NoResize;
				}
			}
			if (aDialogParams.IsMaximized)
			{
				wnd.WindowState = WindowState.Maximized;
			}

			// Focus moves to the first control in the content on each activation.
			wnd.Activated += (aSender, aArgs) =>
			{
				Helpers.FocusFirstControl(wnd.DialogContent);
			};
			if (aDialogParams.ActionOnShow != null)
			{
				wnd.Activated += (o, a) => aDialogParams.ActionOnShow((Window)wnd);
			}

			if (!string.IsNullOrEmpty(aDialogParams.WindowIcon))
			{
				// Scales the 16-pixel icon to the screen DPI. For example, 144 DPI gives round(16
				// × 144 / 96) = 24.
				int size = (int)Math.Round(16 * Helpers.DPI / 96d);
				wnd.Icon = TalnoVo.Themes.Icons.Instance.GetIcon(aDialogParams.WindowIcon, size, size);
			}

			wnd.SetValue(ISHelpContext.KeyProperty, aDialogParams.HelpContext);
			Helpers.FlushMessages();
			// An InvalidOperationException from ShowDialog is ignored. The current result is then
			// returned, which is NoButton unless a button has already set it.
			try
			{
				wnd.ShowDialog();
			}
			catch (InvalidOperationException)
			{
			}

			// Includes the DoNotShowMessageAnyMore flag when the user ticked that option.
			return vm.ResultDialog;
		}

		private static StackPanel CreateDefaultTextContent(ISDialogParams aDialogParams)
		{
			StackPanel sp = new StackPanel();
			// Text wraps and is capped at 920 wide, with 30-unit margins on the top, right and
			// bottom and none on the left.
			TextBlock tb = new TextBlock
			{
				TextWrapping = TextWrapping.WrapWithOverflow,
				MaxWidth = 920,
				Margin = new Thickness(0,30,30,30),
				TextAlignment = TextAlignment.Left
			};
			TextWithHyperlink.AddInlines(tb.Inlines, aDialogParams.Text);
			sp.Children.Add(tb);
			return sp;
		}

		private static ISDialogButtonsKind ExecuteSimpleWindow(ISDialogParams aDialogParams, IMessenger aMessenger)
		{
			// The simple box uses Caption, not Title, and converts the WPF button set to a single
			// ISDialogButtonsKind.
			return ISMessageBox.Show(aDialogParams.Text, aDialogParams.Caption, ConvertMessageBoxButtonToISDialogButtonsKind(aDialogParams.Buttons), aDialogParams.Icon, aMessenger);
		}

		public static ISDialogButtonsKind Execute(ISDialogParams aDialogParams, IMessenger aMessenger)
		{
			ISDialogButtonsKind result;
			// The simple box is used only when there is no control, the text is not routed to the
			// advanced window, and there is no do-not-show option.
			if ((aDialogParams.ControlToShow == null) && (!aDialogParams.ShowStandardTextInAdvancedWindow) && (!aDialogParams.CanBeConfirmationMessageDisabled))
			{
				result = ExecuteSimpleWindow(aDialogParams, aMessenger);
			}
			else
			{
				result = ExecuteAdvancedWindow(aDialogParams);
			}
			return result;
		}

		private static ISDialogButtonsKind ConvertMessageBoxButtonToISDialogButtonsKind(MessageBoxButton aDialogParamsButtons)
		{
			switch (aDialogParamsButtons)
			{
				case MessageBoxButton.OK:
					return ISDialogButtonsKind.Ok;
				case MessageBoxButton.OKCancel:
					return ISDialogButtonsKind.OkCancel;
				case MessageBoxButton.YesNoCancel:
					return ISDialogButtonsKind.YesNoCancel;
				case MessageBoxButton.YesNo:
					return ISDialogButtonsKind.YesNo;
				// Any value not mapped above becomes CustomWithoutClose.
				default:
					return ISDialogButtonsKind.CustomWithoutClose;
			}
		}
	}
}
