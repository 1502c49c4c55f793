using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace TalnoVo.Controls.WPF.ISDialogs
{
	public partial class TalnoVoDialogWindow
	{
		public TalnoVoDialogWindow()
		{
			InitializeComponent();
		}

		protected override void OnClosing(CancelEventArgs e)
		{
			base.OnClosing(e);
			// DataContext may still be unset, hence the null-conditional.
			TalnoVoDialogViewModel talnovoDialogViewModel = ((TalnoVoDialogViewModel) DataContext);
			if (talnovoDialogViewModel?.ButtonCommands != null)
			{
				// Lets the caller's Close command block closing by any route, including the title
				// bar button.
				e.Cancel = !talnovoDialogViewModel.ButtonCommands.CanExecuteAction(ISDialogButtonsKind.Close);
			}
		}

		private void WindowLoaded(object sender, RoutedEventArgs e)
		{
			if (Application.Current != null && Application.Current.MainWindow != null && Application.Current.MainWindow.Icon != null)
			{
				Icon = Application.Current.MainWindow.Icon;
			}
		}

		private void WindowClosing(object sender, CancelEventArgs e)
		{
			if (sender == null)
			{
				return;
			}
			// A button-less close or Esc leaves Cancel or NoButton and is reported as Cancel;
			// other kinds, such as Send, run no action here.
			TalnoVoDialogViewModel talnovoDialogViewModel = (TalnoVoDialogViewModel)((TalnoVoDialogWindow)sender).DataContext;
			if (talnovoDialogViewModel?.ButtonCommands != null)
			{
				// The do-not-show-again flag is only reported to the caller; the action follows the button.
				ISDialogButtonsKind resultDialog = talnovoDialogViewModel.ResultDialog & ~ISDialogButtonsKind.DoNotShowMessageAnyMore;
				switch (resultDialog)
				{
					case ISDialogButtonsKind.Cancel:
					case ISDialogButtonsKind.NoButton:
						talnovoDialogViewModel.ButtonCommands.ExecuteAction(ISDialogButtonsKind.Cancel);
						break;
					case ISDialogButtonsKind.Ok:
					case ISDialogButtonsKind.Yes:
					case ISDialogButtonsKind.Close:
					case ISDialogButtonsKind.No:
					case ISDialogButtonsKind.Ignore:
					case ISDialogButtonsKind.YesToAll:
					case ISDialogButtonsKind.NoToAll:
						talnovoDialogViewModel.ButtonCommands.ExecuteAction(resultDialog);
						break;
				}
			}
		}

		private void TalnoVoDialogWindow_OnPreviewKeyDown(object sender, KeyEventArgs e)
		{
			// Assumes DataContext is always an TalnoVoDialogViewModel.
			TalnoVoDialogViewModel iSDialogVm = (TalnoVoDialogViewModel) ((TalnoVoDialogWindow) sender).DataContext;
			if (iSDialogVm.CloseWindowWithKeyboard)
			{
				//если CloseWindowWithKeyboard false, то никаких нажатий вообще не происходит
				//если CloseWindowWithKeyboard true и CtrlEnterActive false, то Ctrl+Enter не закрывает окно, а Enter - закрывает
				//если CloseWindowWithKeyboard true и CtrlEnterActive true, то Ctrl+Enter закрывает окно, а Enter - нет
				if (e.Key == Key.Escape && Keyboard.Modifiers == ModifierKeys.None)
				{
					// Set before Close so WindowClosing sees Cancel.
					iSDialogVm.ResultDialog = ISDialogButtonsKind.Cancel;
					e.Handled = true;
					Close();
				}
				else if (e.Key == Key.Return)
				{
					if ((iSDialogVm.CtrlEnterActive && Keyboard.Modifiers == ModifierKeys.Control) ||
					    (!iSDialogVm.CtrlEnterActive && Keyboard.Modifiers == ModifierKeys.None))
					{
						iSDialogVm.ResultDialog = ISDialogButtonsKind.Ok;
						e.Handled = true;
						Close();
					}

				}
			}
		}
	}
}
