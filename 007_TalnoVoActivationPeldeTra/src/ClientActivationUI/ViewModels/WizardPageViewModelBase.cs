/*
 * Adds behaviour shared by every activation wizard page: pages are kept out of the wizard's page
 * list, header icons are sized for the display scale, and help depends on an optional provider.
 */
using System;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Activation.PeldeTra.ClientActivationUI;
using TalnoVo.Controls.WPF.Wizard;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using System.Runtime.CompilerServices;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
	internal abstract class WizardPageViewModelBase : WizardPageViewModelBase<ActivationSteps>
	{
		/// <summary>
		/// May be null; help is then reported as unavailable and DisplayHelp does nothing.
		/// </summary>
		private readonly IHelpContextProvider HelpProvider;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected WizardPageViewModelBase(ActivationSteps aPage, IHelpContextProvider aHelpProvider, IMessenger aMessenger)
			: base(aPage, aMessenger)
		{
			HelpProvider = aHelpProvider;
			base.IsVisibleInWizardPageList = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int GetHeaderIconSize()
		{
			// Scales 32 pixels by the DPI factor and rounds; for example, a scale of 1.5 gives 48.
			return (int)Math.Round(DPIHelper.DPIDrawingScale * 32.0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override bool CanDisplayHelp()
		{
			return HelpProvider != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override void DisplayHelp()
		{
			// Every page opens the same help topic; these overrides are sealed, so pages cannot
			// change that.
			HelpProvider?.ShowHelp(ISHelpContextKeys.LicenceActivationLogWindow);
		}
	}
}
