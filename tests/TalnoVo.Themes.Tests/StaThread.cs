using System;
using System.Threading;
using Xunit;

namespace TalnoVo.Themes.Tests
{
	internal static class StaThread
	{
		// WPF windows and elements need an STA thread; a failure there is reported on the test's thread.
		public static void Run(Action anAction)
		{
			Exception error = null;
			var thread = new Thread(() =>
			{
				try { anAction(); }
				catch (Exception e) { error = e; }
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			thread.Join();
			Assert.Null(error);
		}
	}
}
