using System;
using System.Collections.Generic;
using System.Windows;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.Controls.WPF.ISDialogs.InputText;
using Xunit;

namespace TalnoVo.Controls.WPF.Tests
{
	public class DialogViewModelTests
	{
		// TalnoVoDialogViewModel holds WPF types (MessageBoxImage, Brush).
		[NeedsWpfFact]
		public void DialogViewModel_ReturnsTheButtonKindChosen()
		{
			int closeCount = 0;
			var vm = new TalnoVoDialogViewModel(() => closeCount++, new[] { ISDialogButtonsKind.Ok, ISDialogButtonsKind.Cancel }, new[] { "Take", "" },
				null, "Title", MessageBoxImage.None, 0, true, false, true);

			Assert.Equal(ISDialogButtonsKind.NoButton, vm.ResultDialog);
			Assert.Equal("Take", vm.Buttons[0].Name);

			vm.Buttons[1].SetResult.Execute(null);
			Assert.Equal(ISDialogButtonsKind.Cancel, vm.ResultDialog);
			Assert.Equal(1, closeCount);

			vm.IsConfirmationMessageDisabled = true;
			Assert.Equal(ISDialogButtonsKind.Cancel | ISDialogButtonsKind.DoNotShowMessageAnyMore, vm.ResultDialog);
		}

		private class RecordingCommands : IButtonCommands
		{
			public readonly List<ISDialogButtonsKind> Executed = new List<ISDialogButtonsKind>();
			public void ExecuteAction(ISDialogButtonsKind aButtonKind) => Executed.Add(aButtonKind);
			public bool CanExecuteAction(ISDialogButtonsKind aButtonKind) => true;
		}

		// The dialog is a WPF Window, shown on an STA thread.
		[NeedsWpfFact]
		public void DialogWindow_RunsTheButtonsAction_AlsoWithDoNotShowAgainTicked()
		{
			StaThread.Run(() =>
			{
				Assert.Equal(new[] { ISDialogButtonsKind.Ok }, CloseDialogWithDoNotShowAgain(vm => vm.Buttons[0].SetResult.Execute(null)));
				Assert.Equal(new[] { ISDialogButtonsKind.Cancel }, CloseDialogWithDoNotShowAgain(vm => { }));
			});
		}

		private static ISDialogButtonsKind[] CloseDialogWithDoNotShowAgain(Action<TalnoVoDialogViewModel> aPress)
		{
			var commands = new RecordingCommands();
			var wnd = new TalnoVoDialogWindow();
			var vm = new TalnoVoDialogViewModel(wnd.Close, new[] { ISDialogButtonsKind.Ok, ISDialogButtonsKind.Cancel }, null,
				commands, "Title", MessageBoxImage.None, 0, true, false, true) { IsConfirmationMessageDisabled = true };
			wnd.DataContext = vm;
			wnd.Show();
			aPress(vm);
			if (wnd.IsVisible)
				wnd.Close();

			Assert.True((vm.ResultDialog & ISDialogButtonsKind.DoNotShowMessageAnyMore) != 0);
			return commands.Executed.ToArray();
		}

		[Fact]
		public void DecomposeButton_GivesEachButtonOnce_AlsoOneWithTwoNames()
		{
			Assert.Equal(new[] { ISDialogButtonsKind.Yes, ISDialogButtonsKind.No2All },
				ISDialogButtonsKindHelper.DecomposeButton(ISDialogButtonsKind.Yes | ISDialogButtonsKind.NoToAll));
		}

		[Fact]
		public void MaskedInput_RefusesEmptyInputForThePositiveButtonOnly()
		{
			var vm = new InputMaskTextControlVM("Licence number", "", "^[0-9]{4}$", ISDialogButtonsKind.Ok, 320, 800);

			Assert.False(vm.CanExecuteAction(ISDialogButtonsKind.Ok));
			Assert.True(vm.CanExecuteAction(ISDialogButtonsKind.Cancel));

			vm.InputText = "1234";
			Assert.True(vm.CanExecuteAction(ISDialogButtonsKind.Ok));
		}
	}
}
