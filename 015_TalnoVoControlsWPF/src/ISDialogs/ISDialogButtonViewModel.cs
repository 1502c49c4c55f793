/*
 * Builds the view model for one dialog button: its label, size, keyboard default and cancel flags,
 * and the command it runs. Closing kinds write their kind into the owning dialog's result and then
 * call the close action. Apply, Retry, CustomWithoutClose and Help instead hand their kind to the
 * supplied button commands and leave the window open. Whether the button is enabled is decided by
 * the button commands' CanExecuteAction, or it is always enabled when no commands are given.
 */
using System;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using TalnoVo.Controls.WPF.Extensions;
using TalnoVo.Infrastructure;
using TalnoVo.Themes;
using IDelegateCommand = System.Windows.Input.ICommand;
 
namespace TalnoVo.Controls.WPF.ISDialogs
{
	public class ISDialogButtonViewModel
	{
		private const int _buttonHeight = 30;
		   
		private readonly TalnoVoDialogViewModel _talnovoDialogVM;
		private readonly int _minButtonWidth = 100;
		
		public ISDialogButtonViewModel(ISDialogButtonsKind aKind, Action aCloseWndAction, TalnoVoDialogViewModel aTalnovoDialogVM, IButtonCommands aButtonComands, string aCustomText, int aMinButtonWidth)
		{
			_talnovoDialogVM = aTalnovoDialogVM;
			// Each button overwrites the dialog's result here, so TalnoVoDialogViewModel resets it
			// to NoButton after it has created all the buttons.
			_talnovoDialogVM.ResultDialog = aKind;
			// Zero means "use the default": 0 gives 100, and 120 gives 120.
			_minButtonWidth = (aMinButtonWidth != 0) ? aMinButtonWidth : _minButtonWidth;
			// With null button commands the predicate is always true, so the button stays enabled.
			Func<bool> f = () => aButtonComands == null || aButtonComands.CanExecuteAction(aKind);
			Name = GetStdButtonName(aKind, aCustomText);
			// Enter and Escape map only to Ok and Cancel, and only when keyboard closing is on for
			// the dialog.
			IsDefault = ((_talnovoDialogVM.CloseWindowWithKeyboard) && (aKind == ISDialogButtonsKind.Ok));
			IsCancel = ((_talnovoDialogVM.CloseWindowWithKeyboard) && (aKind == ISDialogButtonsKind.Cancel));
			// Any kind not listed in either group leaves SetResult null.
			switch (aKind)
			{
				case ISDialogButtonsKind.Ok:
				case ISDialogButtonsKind.Yes:
				case ISDialogButtonsKind.Cancel:
				case ISDialogButtonsKind.Close:
				case ISDialogButtonsKind.No:
				case ISDialogButtonsKind.Ignore:
				case ISDialogButtonsKind.YesToAll:
				case ISDialogButtonsKind.NoToAll:
				case ISDialogButtonsKind.Send:
					SetResult = new RelayCommand(() =>
					{
						_talnovoDialogVM.ResultDialog = aKind;
						aCloseWndAction();
					}, f, true);
					break;
				case ISDialogButtonsKind.Apply:
				case ISDialogButtonsKind.Retry:
				case ISDialogButtonsKind.CustomWithoutClose:
				case ISDialogButtonsKind.Help:
					SetResult = new RelayCommand(() => aButtonComands.ExecuteAction(aKind), f, true);
					break;
			}
		}

		private static string GetStdButtonName(ISDialogButtonsKind aKind, string aCustomText)
		{
			// A non-null custom text replaces the standard label. TalnoVoDialogViewModel passes
			// empty entries as null, so those fall back to the standard label.
			return aCustomText ?? ISDialogButtonsKindHelper.GetTextForButton(aKind);
		}

		public IDelegateCommand SetResult { get; private set; }
		public string Name { get; private set; }
		public int MinButtonWidth { get{return _minButtonWidth;} }
		public int ButtonHeight { get{return _buttonHeight; } }
		public bool IsDefault { get; private set; }
		public bool IsCancel { get; private set; }
	}
}
