using System;
using System.Threading;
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
			Exception error = null;
			var thread = new Thread(() =>
			{
				try { ChooseContinueWork(); }
				catch (Exception e) { error = e; }
			});
			// A WPF window needs an STA thread, whatever apartment the test thread has.
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			thread.Join();
			Assert.Null(error);
		}

		private static void ChooseContinueWork()
		{
			var vm = new ExceptionHandlerViewModel(false, false, new InvalidOperationException("broken"));
			var view = new ExceptionHandlerView { DataContext = vm };
			vm.Window = view;
			bool closed = false;
			view.Closed += (s, e) => closed = true;
			view.Show();

			// StopApplication is the action chosen before the user picks one.
			Assert.Equal(ExceptionHandlerResult.StopApplication, vm.SelectedAction.Result);
			vm.SelectContinueWorkCommand.Execute(null);
			Assert.True(closed);
			Assert.Equal(ExceptionHandlerResult.ContinueWork, vm.SelectedAction.Result);
			// A CannotContinueException rules out continuing the work.
			Assert.False(new ExceptionHandlerViewModel(false, false, new CannotContinueException()).CanWorkBeContinued);
		}
	}
}
