using System;
using System.Windows.Media;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.DSS;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Lang.DSS.Controls;
using TalnoVo.Themes;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    /// <summary>
    /// Wizard page taking the licence number. Next activates with it through the server, or, when
    /// manual activation is chosen, prepares the offline request and goes to the manual page.
    /// </summary>
    internal class LicenceActivationViewModel : WizardPageViewModelBase
    {
        private readonly ActivationData _activationData;
        private string _licenceKey;
        private bool _manualActivation;

        public LicenceActivationViewModel(ActivationData anActivationData, IRenreZoSettingsProvider aSettingsProvider,
            IHelpContextProvider aHelpProvider, IMessenger aMessenger)
            : this(anActivationData, aSettingsProvider, ActivationSteps.LicenceActivation, aHelpProvider, aMessenger)
        {
        }

        public LicenceActivationViewModel(ActivationData anActivationData, IRenreZoSettingsProvider aSettingsProvider,
            ActivationSteps aStep, IHelpContextProvider aHelpProvider, IMessenger aMessenger)
            : base(aStep, aHelpProvider, aMessenger)
        {
            _activationData = anActivationData;
        }

        protected ActivationData ActivationData
        {
            get { return _activationData; }
        }

        public override string DisplayName
        {
            get { return StrAccess.NrLicencjiISposobAktywacji; }
        }

        public override ImageSource HeaderImage
        {
            get { return Icons.Instance.GetIcon("pro/Key.ico", GetHeaderIconSize(), GetHeaderIconSize()); }
        }

        public string LicenceKey
        {
            get { return _licenceKey; }
            set
            {
                _licenceKey = value;
                RaisePropertyChanged("LicenceKey");
            }
        }

        /// <summary>
        /// Whether the choice between activation through the server and manual activation is shown.
        /// </summary>
        public virtual bool ActivationOptionsVisible
        {
            get { return true; }
        }

        public bool ManualActivation
        {
            get { return _manualActivation; }
            set
            {
                _manualActivation = value;
                RaisePropertyChanged("ManualActivation");
            }
        }

        /// <summary>
        /// A licence number must be given.
        /// </summary>
        public override bool IsValid()
        {
            return !string.IsNullOrWhiteSpace(LicenceKey);
        }

        public override void BeforeMoveToNextPage()
        {
            if (ActivationOptionsVisible && ManualActivation)
            {
                ClientSideCodec.CreateManualActivationData(LicenceKey);
                Parent.CurrentStep = ActivationSteps.LicenceManualActivation;
                return;
            }

            PerformActivation();
        }

        /// <summary>
        /// Activates with the number through the server. Missing user data leads to the user data
        /// page, a needed configuration to the configuration page, anything else (an exception too)
        /// to the finish page.
        /// </summary>
        protected void PerformActivation()
        {
            ActivationData.EnteredKey = LicenceKey;
            try
            {
                var result = ClientSideCodec.LicenceActivation(LicenceKey, null);
                ActivationData.OperationResult = result.Code;
                ActivationData.AdditionalData = result.AdditionalData;
                ActivationData.ObligatoryAdressData = result.ObligatoryAdressData;
                // The number last tried, read back by the command-line activation.
                ClientSideCodec.SaveRecentUsedKey(LicenceKey);
            }
            catch (Exception ex)
            {
                ActivationData.OperationResult = ResultCodes.Common_ServerError_Unknown;
                ActivationData.Exception = ex.Message;
            }

            var next = ActivationSteps.ActivationFinish;
            switch (ActivationData.OperationResult)
            {
                case ResultCodes.LICENCE_ACTIVATION_LICENCE_USER_NAME_REQUIRED:
                case ResultCodes.ClientIDException_UserDataIncomplete:
                    next = ActivationSteps.UserData;
                    break;
                case ResultCodes.Activation_ActivationNeedConfigurationSelection:
                    next = ActivationSteps.ConfigurationSelectionForServiceLicence;
                    break;
            }

            // The remote wizard has no configuration page: it ends on the finish page.
            Parent.CurrentStep = Parent.PageByStep(next) != null ? next : ActivationSteps.ActivationFinish;
        }
    }
}
