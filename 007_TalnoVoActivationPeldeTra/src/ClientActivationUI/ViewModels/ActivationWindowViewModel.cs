/*
 * Builds the activation wizard. One ActivationData instance is created and passed to every page,
 * so the pages share what they collect and the finish page reads the final result from it. A
 * remote operation gets three pages (licence activation, user data and finish), with going back
 * turned off on the finish page. Otherwise eleven pages cover licence options, online, manual and
 * V4 activation, three configuration selections, three user data variants and finish. The pages,
 * keyed by step, go to the generic activation wizard, which starts with the next-step indicator
 * shown.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.Wizard;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
	public class ActivationWindowViewModel
	{
		private WizardViewModel<ActivationSteps> WizardField;
		/// <summary>
		/// Keyed by step. Dictionary.Add throws on a repeated key, so each step may be registered
		/// only once in each branch.
		/// </summary>
		private readonly Dictionary<ActivationSteps, WizardPageViewModelBase<ActivationSteps>> Pages = new Dictionary<ActivationSteps, WizardPageViewModelBase<ActivationSteps>>();
		private readonly ActivationData CurrentActivationData = new ActivationData();

		public WizardViewModel<ActivationSteps> Wizard
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return WizardField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
				WizardField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActivationWindowViewModel(IRenreZoSettingsProvider aSettingsProvider, IMessenger aMessenger, bool aRemoteOperation, IHelpContextProvider aHelpProvider, bool isPipeUse, LicenceOptions aLicenceOption = LicenceOptions.ActivateUsingV5Licence)
		{
			// isPipeUse is applied to the shared data before any page is built.
			CurrentActivationData.AllowDllServiceShutdown(isPipeUse);
			if (aRemoteOperation)
			{
				Pages.Add(ActivationSteps.LicenceActivation, new RemoteLicenceActivationViewModel(CurrentActivationData, aSettingsProvider, aHelpProvider, aMessenger));
				// In both branches the user data page receives the inverse of isPipeUse.
				Pages.Add(ActivationSteps.UserData, new UserDataViewModel(CurrentActivationData, aMessenger, aHelpProvider, !isPipeUse));
				Pages.Add(ActivationSteps.ActivationFinish, new ActivationFinishViewModel(CurrentActivationData, false, aHelpProvider, aMessenger));
			}
			else
			{
				// aLicenceOption is used only here; a remote wizard ignores it.
				Pages.Add(ActivationSteps.LicenceOptions, new LicenceOptionsViewModel(CurrentActivationData, aLicenceOption, aHelpProvider, aMessenger));
				Pages.Add(ActivationSteps.LicenceActivation, new LicenceActivationViewModel(CurrentActivationData, aSettingsProvider, aHelpProvider, aMessenger));
				Pages.Add(ActivationSteps.LicenceManualActivation, new LicenceManualActivationViewModel(CurrentActivationData, aMessenger, aHelpProvider));
				Pages.Add(ActivationSteps.LicenceV4Activation, new LicenceV4ActivationViewModel(CurrentActivationData, aSettingsProvider, aHelpProvider, aMessenger));
				Pages.Add(ActivationSteps.ConfigurationSelectionForNewLicence, new ConfigurationSelectionForNewLicenceViewModel(CurrentActivationData, aHelpProvider, aMessenger));
				Pages.Add(ActivationSteps.ConfigurationSelectionForUpgrade, new ConfigurationSelectionForUpgradeViewModel(CurrentActivationData, aHelpProvider, aMessenger));
				Pages.Add(ActivationSteps.ConfigurationSelectionForServiceLicence, new ConfigurationSelectionForServiceLicenceViewModel(CurrentActivationData, aHelpProvider, aMessenger));
				Pages.Add(ActivationSteps.UserData, new UserDataViewModel(CurrentActivationData, aMessenger, aHelpProvider, !isPipeUse));
				Pages.Add(ActivationSteps.UserDataForNewLicence, new UserDataForNewLicenceViewModel(CurrentActivationData, aMessenger, aHelpProvider));
				Pages.Add(ActivationSteps.UserDataForV4LicenceUpgrade, new UserDataForV4LicenceUpgradeViewModel(CurrentActivationData, aMessenger, aHelpProvider));
				Pages.Add(ActivationSteps.ActivationFinish, new ActivationFinishViewModel(CurrentActivationData, aHelpProvider, aMessenger));
			}
			// The finish page's StartBackgroundWork later hides this indicator.
			Wizard = new ActivationWizardViewModel<ActivationSteps>(Pages)
			{
				IsNextStepIndicatorVisible = true
			};
		}
	}
}
