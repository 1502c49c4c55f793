/*
 * Wizard page where the user chooses between automatic and manual licence deactivation, with
 * automatic preselected. Moving on either redirects to the manual deactivation page or deactivates
 * through the client-side codec and goes to the finish page.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.DSS;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.DSS.Controls;
using TalnoVo.Themes;
using System.Windows.Media;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    internal class LicenceDeactivationViewModel : ActivationPageWizardBase
    {
        readonly ActivationData activationData;
        private bool automaticDeactivation = true;

        public LicenceDeactivationViewModel(ActivationData ad, IHelpContextProvider help, IMessenger mes)
            : base(ActivationSteps.LicenceDeactivation, help, mes)
        {
            activationData = ad;
        }

        public override string DisplayName { get { return StrAccess.strDeaktywacja; } }

        public override ImageSource HeaderImage
        {
            get { return Icons.Instance.GetIcon("pro/Erase.ico", HeaderImageSize, HeaderImageSize); }
        }

        public bool AutomaticDeactivation
        {
            get { return automaticDeactivation; }
            set
            {
                automaticDeactivation = value;
                RaisePropertyChanged("AutomaticDeactivation");
            }
        }

        public override bool IsValid()
        {
            return true;
        }

        public override void BeforeMoveToNextPage()
        {
            // Manual mode only changes the step. Nothing is sent, and OperationResult is left as
            // it was.
            if (!AutomaticDeactivation)
            {
                Parent.CurrentStep = ActivationSteps.LicenceManualDeactivation;
                return;
            }

            Parent.CurrentStep = ActivationSteps.ActivationFinish;
            // The deactivation runs inside the background hook, so its result code is stored
            // before the finish page appears. The next-step indicator is hidden only on this path.
            Parent.IsNextStepIndicatorVisible = false;
            activationData.OperationResult = ClientSideCodec.LicenceDeactivation().Code;
            
        }
    }
}
