using System.Collections.Generic;
using TalnoVo.Controls.WPF.Wizard;
using Xunit;

namespace TalnoVo.Controls.WPF.Tests
{
	public class WizardViewModelTests
	{
		private class Page : WizardPageViewModelBase<int>
		{
			public Page(int aStep) : base(aStep, null) { }
			public bool Valid = true;
			public bool Final;
			public bool StopOnGoingBack = true;
			public override string DisplayName => Step.ToString();
			public override bool CanDisplayHelp() => false;
			public override void DisplayHelp() { }
			public override bool IsValid() => Valid;
			public override bool IsFinalPage() => Final;
			public override bool CanStopOnGoingBack() => StopOnGoingBack;
		}

		// The current page setter asks WPF's CommandManager to requery the commands.
		[NeedsWpfFact]
		public void NextBackFinish_FollowThePagesRules()
		{
			var pages = new[] { new Page(1), new Page(2), new Page(3) };
			var wizard = new WizardViewModel<int>(new Dictionary<int, WizardPageViewModelBase<int>> { [1] = pages[0], [2] = pages[1], [3] = pages[2] });
			bool closed = false;
			wizard.RequestClose += (s, e) => closed = true;

			// The first page has nothing to go back to.
			Assert.False(wizard.MovePreviousCommand.CanExecute(null));
			pages[0].Valid = false;
			Assert.False(wizard.MoveNextCommand.CanExecute(null));
			// Next is blocked on an invalid page, and executing it anyway leaves the current page
			// unchanged.
			wizard.MoveNextCommand.Execute(null);
			Assert.Same(pages[0], wizard.CurrentPage);

			pages[0].Valid = true;
			wizard.MoveNextCommand.Execute(null);
			wizard.MoveNextCommand.Execute(null);
			Assert.Same(pages[2], wizard.CurrentPage);
			Assert.True(wizard.IsOnLastPage);

			// Going back skips a page that cannot be stopped on.
			pages[1].StopOnGoingBack = false;
			wizard.MovePreviousCommand.Execute(null);
			Assert.Same(pages[0], wizard.CurrentPage);

			// A page that reports itself final shows Finish before the last page.
			pages[0].Final = true;
			// IsOnLastPage is also true on the first page once that page reports itself final.
			Assert.True(wizard.IsOnLastPage);

			// The step can be set directly, which skips the Next checks.
			wizard.CurrentStep = 3;
			Assert.False(closed);
			// Next on the last page raises RequestClose and does not move.
			wizard.MoveNextCommand.Execute(null);
			Assert.True(closed);
		}
	}
}
