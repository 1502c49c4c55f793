using System.Collections.Generic;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.Wizard;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    /// <summary>
    /// The deactivation wizard: the choice between automatic and manual deactivation, the manual
    /// code and the finish page, which cannot go back.
    /// </summary>
    public class DeactivationWindowViewModel
    {
        public WizardViewModel<ActivationSteps> Wizard { get; private set; }

        public DeactivationWindowViewModel(IHelpContextProvider aHelpProvider, IMessenger aMessenger)
        {
            // One ActivationData shared by all three pages, so each page sees what the others
            // wrote.
            var activationData = new ActivationData();
            var pages = new Dictionary<ActivationSteps, WizardPageViewModelBase<ActivationSteps>>
            {
                { ActivationSteps.LicenceDeactivation, new LicenceDeactivationViewModel(activationData, aHelpProvider, aMessenger) },
                { ActivationSteps.LicenceManualDeactivation, new LicenceManualDeactivationViewModel(activationData, aHelpProvider, aMessenger) },
                { ActivationSteps.ActivationFinish, new ActivationFinishViewModel(activationData, false, aHelpProvider, aMessenger) },
            };
            // Each page is reached by its step key; a step missing from this dictionary has no
            // page in this wizard.
            Wizard = new ActivationWizardViewModel<ActivationSteps>(pages) { IsNextStepIndicatorVisible = true };
        }
    }
}
