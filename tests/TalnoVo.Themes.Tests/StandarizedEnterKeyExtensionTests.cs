using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using TalnoVo.Themes.Extensions;
using TalnoVo.Controls.WPF.Tests;
using Xunit;

namespace TalnoVo.Themes.Tests
{
	public class StandarizedEnterKeyExtensionTests
	{
		private class TestPresentationSource : PresentationSource
		{
			public override Visual RootVisual { get; set; }
			public override bool IsDisposed => false;
			protected override CompositionTarget GetCompositionTargetCore() => null;
		}

		// UIElement and the key events are WPF types, used on an STA thread.
		[NeedsWpfFact]
		public void Enabled_TakesOverEnter_AlsoWhenSetWithoutSetEnabled()
		{
			StaThread.Run(() =>
			{
				var border = new Border();
				Func<bool> pressEnter = () =>
				{
					var args = new KeyEventArgs(Keyboard.PrimaryDevice, new TestPresentationSource(), 0, Key.Enter) { RoutedEvent = Keyboard.KeyDownEvent };
					border.RaiseEvent(args);
					return args.Handled;
				};
				border.SetValue(StandarizedEnterKeyExtension.EnabledProperty, true);
				Assert.True(pressEnter());

				StandarizedEnterKeyExtension.SetEnabled(border, false);
				Assert.False(pressEnter());
			});
		}
	}
}
