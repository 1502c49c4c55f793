/*
 * Licence options page of the activation wizard. When background work starts, it either jumps
 * straight to manual activation if the codec is in manual mode, or asks the server about licence
 * availability and enables the trial, V4 and new-licence choices from the answer. Any failure or
 * non-passing result disables those choices and stores the result code. The problem flag,
 * locked-database flag, V5 availability, description text and validity are all derived from that
 * stored code. On Next the selected option decides the following step. A trial activation runs
 * immediately with the key kept from the availability check, and any exception there sends the
 * wizard to finish with Unknown.
 */
using System;
using System.DirectoryServices.ActiveDirectory;
using System.Windows.Input;
using System.Windows.Media;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Activation.PeldeTra.ClientActivationUI;
using TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels;
using TalnoVo.DSS;
using TalnoVo.Lang.DSS.Controls;
using TalnoVo.Themes;
using Exception = System.Exception;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    class LicenceOptionsViewModel : WizardPageViewModelBase
    {
        private readonly ActivationData _activationData;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LicenceOptionsViewModel(ActivationData aActivationData, 
            LicenceOptions aLicenceOption,
            TalnoVo.Infrastructure.Interfaces.IHelpContextProvider aHelpProvider,
			IMessenger aMessenger)
            : base(ActivationSteps.LicenceOptions, aHelpProvider, aMessenger)
        {
            _activationData = aActivationData;
            // The option passed in becomes the initial selection, which the view can change before
            // Next.
            SelectedOption = aLicenceOption;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void BeforeMoveToNextPage()
        {
            try
            {
                switch (SelectedOption)
                {
                    case LicenceOptions.ActivateUsingV5Licence:
                        Parent.CurrentStep = ActivationSteps.LicenceActivation;
                        break;
                    case LicenceOptions.ActivateUsingV4Licence:
                        Parent.CurrentStep = ActivationSteps.LicenceV4Activation;
                        break;
                    case LicenceOptions.ActivateUsingTrialLicence:
                        // Uses the trial key stored by StartBackgroundWork. Whatever code the
                        // codec returns is recorded, and the wizard then goes to finish.
                        RequestResult result =
                            ClientSideCodec.LicenceActivation(_trialKey, null);
                        _activationData.OperationResult = result.Code;

                        Parent.CurrentStep = ActivationSteps.ActivationFinish;
                        break;
                    case LicenceOptions.RequestNewLicence:
                        Parent.CurrentStep = ActivationSteps.ConfigurationSelectionForNewLicence;
                        break;
                    default:
                        // Any other enum value throws here, and the catch below turns that into
                        // Unknown on the finish step.
                        throw new ArgumentOutOfRangeException();
                }
            }
            catch (Exception ex)
            {
                // Every exception from the switch, including a failed trial activation, ends on
                // the finish step with Unknown.
                _activationData.OperationResult = ResultCodes.Unknown;
                Parent.CurrentStep = ActivationSteps.ActivationFinish;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void StartBackgroundWork()
        {
            // The base work runs first, before any step change or server check.
            base.StartBackgroundWork();

            try
            {
                if (ClientSideCodec.IsManualActivationMode)
                {
                    // In manual mode the server check is skipped entirely and no option flags are
                    // changed.
                    Parent.CurrentStep = ActivationSteps.LicenceManualActivation;
                }
                else
                {
                    RequestResult result = ClientSideCodec.CheckLicenceAvability();

                    // AdditionalData is parsed only on AvailabilityCheckPassed. Any other code is
                    // passed to DisableControls along with its raw AdditionalData for display.
                    if (result.Code == ResultCodes.AvailabilityCheckPassed)
                    {
                        LicenceAvailabilityResult res =
                                    LicenceActivationHelper.ParseLicenceAvailabilityResult(result.AdditionalData);
                        _trialKey = res.TrialKey;

                        ChangeControlsState(res);
                    }
                    else
                    {
                        DisableControls(result.Code, result.AdditionalData);
                    }
                }
            }
            catch (Exception ex)
            {
                string addinfo = null;
                // An exception from the check or the parsing is reported as Unknown with no
                // additional info.
                DisableControls(ResultCodes.Unknown, addinfo);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ChangeControlsState(LicenceAvailabilityResult aResult)
        {
            // Storing this status clears ServerConnectionProblem and DatabaseIsLocked through the
            // status setter, and also enables normal V5 activation.
            ServerConnectionStatus = ResultCodes.AvailabilityCheckPassed;

            // Each choice follows one flag from the parsed result: a trial packet enables trial,
            // existing V4 and V5 installs enable V4, and a partner e-mail enables requesting a new
            // licence.
            ActivateUsingTrialLicenceAvailable = aResult.LicencePacketTrialExists;
            ActivateUsingV4LicenceAvailable = aResult.InstalkiV4AndV5Exists;
            RequestNewLicenceAvailable = aResult.PartnerEmailExists;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DisableControls(ResultCodes aResultCode, string aAdditionalInfo)
        {
            // Example: DatabaseLocked makes DatabaseIsLocked true, ActivateNormalV5Available
            // false, IsValid false and the description empty. The other three choices are switched
            // off for every code.
            ServerConnectionStatus = aResultCode;
            ServerConnectionAdditionalInfo = aAdditionalInfo;
            ActivateUsingTrialLicenceAvailable = false;
            ActivateUsingV4LicenceAvailable = false;
            RequestNewLicenceAvailable = false;
        }

        public LicenceOptions SelectedOption { get; set; }

        public string ApplicationName
        {
            get
            {
                // Falls back to an empty title when no default customer info exists.
                return CustomerInfo.DefaultCustomerInfo == null
                               ? String.Empty
                               : CustomerInfo.DefaultCustomerInfo.ApplicationTitle;
            }
        }

        public bool ActivateNormalV5Available
        {
            // V5 activation is offered for every status except DatabaseLocked, including other
            // connection problems.
            get { return !DatabaseIsLocked; }
        }

        private bool _activateUsingV4LicenceAvailable;
        public bool ActivateUsingV4LicenceAvailable
        {
            get { return _activateUsingV4LicenceAvailable; }
            set
            {
                _activateUsingV4LicenceAvailable = value;
                RaisePropertyChanged("ActivateUsingV4LicenceAvailable");
            }
        }

        private bool _activateUsingTrialLicenceAvailable;
        public bool ActivateUsingTrialLicenceAvailable
        {
            get { return _activateUsingTrialLicenceAvailable; }
            set
            {
                _activateUsingTrialLicenceAvailable = value;
                RaisePropertyChanged("ActivateUsingTrialLicenceAvailable");
            }
        }

        private bool _requestNewLicenceAvailable;
        public bool RequestNewLicenceAvailable
        {
            get { return _requestNewLicenceAvailable; }
            set
            {
                _requestNewLicenceAvailable = value;
                RaisePropertyChanged("RequestNewLicenceAvailable");
            }
        }

        private string _trialKey;

        #region ServerConnectionStatus

        private ResultCodes _serverConnectionStatus;

        public bool ServerConnectionProblem
        {
            get
            {
                // Only None and AvailabilityCheckPassed count as no problem. Every other code,
                // DatabaseLocked included, sets the flag.
                return _serverConnectionStatus != ResultCodes.AvailabilityCheckPassed
                       && _serverConnectionStatus != ResultCodes.None;
            }
        }

        /// <summary>
        /// Czy nie ma podłączonej bazy danych - jest tylko Manual
        /// </summary>
        public bool DatabaseIsLocked
        {
            get { return _serverConnectionStatus == ResultCodes.DatabaseLocked; }
        }

        /// <summary>
        /// Pamiętać, żeby aby sprawdzić kod (and) AdditionalInfo
        /// </summary>
        public ResultCodes ServerConnectionStatus
        {
            get { return _serverConnectionStatus; }
            set
            {
                // The derived properties read this field, so the setter raises their notifications
                // too. A new derived property needs its own line here. InvalidateRequerySuggested
                // makes WPF re-query command CanExecute states.
                _serverConnectionStatus = value;
                RaisePropertyChanged("ServerConnectionStatus");
                RaisePropertyChanged("ServerConnectionProblem");
                RaisePropertyChanged("ServerConnectionStatusDesc");
                RaisePropertyChanged("DatabaseIsLocked");
                RaisePropertyChanged("ActivateNormalV5Available");
                CommandManager.InvalidateRequerySuggested();
            }
        }

        private string _serverConnectionAdditionalInfo;
        public string ServerConnectionAdditionalInfo
        {
            get { return _serverConnectionAdditionalInfo; }
            set { _serverConnectionAdditionalInfo = value; }
        }

        public string ServerConnectionStatusDesc
        {
            get
            {
                // DatabaseLocked and AvailabilityCheckPassed show no text. Every other code shows
                // the localized unavailable-options message, with an extra note appended when
                // IsInTalnovo returns true.
                switch (ServerConnectionStatus)
                {
                    case ResultCodes.DatabaseLocked :
                    case ResultCodes.AvailabilityCheckPassed :
                        return String.Empty;

                    default:
                        return IsInTalnovo()
                                   ? StrAccess.PozostaleOpcjeAktywacjiNiedostepne + "\r\nUWAGA: Jeżeli ten tekst pojawi się podczas testów publikacji a powinno działać patrz case 233091 należy jeszcze raz nabuildować binaria do publikacji"
                                   : StrAccess.PozostaleOpcjeAktywacjiNiedostepne;
                }
            }
        }

        private static bool IsInTalnovo()
        {
            try
            {
                // Compares the machine's domain name with one fixed name. GetComputerDomain throws
                // when the machine is not joined to a domain, and the catch turns that into false.
                return Domain.GetComputerDomain().Name == "corp.example";
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        #endregion

        public override string DisplayName
        {
            get { return StrAccess.Opcjelicencji; }
        }

        public override ImageSource HeaderImage
        {
            get { return Icons.Instance.GetIcon("pro/Properties.ico", GetHeaderIconSize(), GetHeaderIconSize()); }
        }

        public override bool IsValid()
        {
            // Only a locked database blocks Next. Other connection problems still let the user
            // continue.
            return _serverConnectionStatus != ResultCodes.DatabaseLocked;
        }
    }
}
