using System;
using TalnoVo.Controls.WPF.ExceptionHandling;
using Xunit;

namespace TalnoVo.Controls.WPF.Tests
{
	public class ExceptionHandlerTests
	{
		// The error window is a WPF Window, shown on an STA thread.
		[NeedsWpfFact]
		public void ContinueWork_ClosesTheErrorWindowWithContinueChosen_WhereWorkCanGoOn()
		{
			StaThread.Run(ChooseContinueWork);
		}

		private static void ChooseContinueWork()
		{
			var vm = new ExceptionHandlerViewModel(false, false, new InvalidOperationException("broken"));
			var view = new ExceptionHandlerView { DataContext = vm };
			vm.Window = view;
			bool closed = false;
			view.Closed += (s, e) => closed = true;
			view.Show();

			Assert.Equal(ExceptionHandlerResult.StopApplication, vm.SelectedAction.Result);
			vm.SelectContinueWorkCommand.Execute(null);
			Assert.True(closed);
			Assert.Equal(ExceptionHandlerResult.ContinueWork, vm.SelectedAction.Result);
			Assert.False(new ExceptionHandlerViewModel(false, false, new CannotContinueException()).CanWorkBeContinued);
		}
	}
}
