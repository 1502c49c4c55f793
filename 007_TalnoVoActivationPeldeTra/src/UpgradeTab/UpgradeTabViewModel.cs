/*
 * Drives an upgrade tab. When it is loaded and no versioned app window is running, it asks the
 * licence codec on a background task for upgrade configurations, trying the version 2 request
 * first and falling back to version 1. It maps the result code to an UpgradeState and fills the
 * configuration list, the duration flags and the pricing link. UpgradeState is the state the view
 * reads, and its setter re-raises Message and OverlayMessage, which are derived from it.
 * PerformUpgrade posts a request for the selected configuration and Duration and records the
 * outcome in the same state. A messenger subscription reloads the configurations once the app
 * windows close.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.DSS;
using TalnoVo.Lang.DSS.Controls;



namespace TalnoVo.Activation.PeldeTra.UpgradeTab
{
    class UpgradeTabViewModel : ViewModelBase
    {
        /// <summary>
        /// Holds only the bare configuration name; the caption text around it is added in the
        /// getter.
        /// </summary>
        string _configurationName = "";
        private ICommand _upgradeCommand;
        private UpgradeState _upgradeState;
        private ObservableCollection<ConfigurationViewModel> _standardConfigurations;
        private bool _isBusy;
        private ICommand _loadedCommand;
        private int _nrDays;
		
		#region ConfigurationNameCaption

		public string ConfigurationNameCaption
        {
            get
            {
                // The setter stores just the name, so setting "X" makes the getter return the
                // CurrentConfiguration text, a space, "X" and a trailing period.
                return StrAccess.CurrentConfiguration + " " + _configurationName + ".";
            }
            set
            {
                _configurationName = value;
                RaisePropertyChanged("ConfigurationNameCaption");
            }
        }

		#endregion ConfigurationNameCaption

        public int NrDays
        {
            get { return _nrDays; }
            // Raises no change notification, so TextNrDays is re-read only when Refresh runs, as
            // it does at the end of ReadConfigurationData.
            set { _nrDays = value; }
        }

		#region TextNrDays

		public string TextNrDays
        {
            get
            {
                // Formats NrDays into the Prolongation template, so the text follows the last
                // value that ReadConfigurationData stored.
                return string.Format(StrAccess.Prolongation, NrDays);
            }
        }
		#endregion TextNrDays

		#region NoDurationChangeButtonVisible

		public bool NoDurationChangeButtonVisible
        {
            get
            {
                return true;
            }
        }

		#endregion NoDurationChangeButtonVisible
		
		#region HasTerminowe

		private bool _hasTerminowe;
        public bool HasTerminowe
        {
            get { return _hasTerminowe; }
            set
            {
                _hasTerminowe = value;
                RaisePropertyChanged("HasTerminowe");
                // TerminowoscVisible is derived from this flag, so both properties are raised.
                RaisePropertyChanged("TerminowoscVisible");
            }
        }

		#endregion HasTerminowe

		#region HasBezterminowe

		private bool _hasBezterminowe;
        public bool HasBezterminowe
        {
            get { return _hasBezterminowe; }
            set
            {
                _hasBezterminowe = value;
                RaisePropertyChanged("HasBezterminowe");
                // Raised for the same reason as in HasTerminowe, because TerminowoscVisible also
                // reads this flag.
                RaisePropertyChanged("TerminowoscVisible");
            }
        }

		#endregion HasBezterminowe
		
		#region TerminowoscVisible

		public bool TerminowoscVisible
        {
            get
            {
                // The result is false only when HasTerminowe is false and HasBezterminowe is true.
                // With both flags false it is true.
                return HasTerminowe || !HasBezterminowe;
            }
        }

		#endregion TerminowoscVisible

		#region Duration

		private LicenceDuration _duration;
        public LicenceDuration Duration
        {
            get { return _duration; }
            set
            {
                _duration = value;
                // Refresh re-raises UpgradeEnable and TextNrDays. Changing the duration can
                // therefore enable or disable the upgrade button at once.
                Refresh();
            }
        }

		#endregion Duration
		
		#region StandardConfigurations

		public ObservableCollection<ConfigurationViewModel> StandardConfigurations
        {
            get { return _standardConfigurations; }
            set
            {
                _standardConfigurations = value;
                RaisePropertyChanged("StandardConfigurations");
            }
        }

		#endregion StandardConfigurations
		
		#region SelectedConfiguration

		public ConfigurationViewModel SelectedConfiguration
        {
            get
            {
                // Returns the first item flagged IsSelected, or null when the list is unset or
                // nothing is selected.
                return StandardConfigurations?.FirstOrDefault(c => c.IsSelected);
            }
        }

		#endregion SelectedConfiguration
		
		#region ConfigurationsVisible

		public bool ConfigurationsVisible
        {
            get
            {
                // Needs at least two entries. Because ReadConfigurationData can insert a
                // placeholder entry at index 0, one real configuration plus that placeholder is
                // enough to show the list.
                return StandardConfigurations != null && StandardConfigurations.Count > 1;
            }
        }

		#endregion ConfigurationsVisible

		#region LicencePricingLink

		private string _licencePricingLink;
        public string LicencePricingLink
        {
            get { return _licencePricingLink; }
            private set
            {
                _licencePricingLink = value;
                RaisePropertyChanged("LicencePricingLink");
                RaisePropertyChanged("LicencePricingLinkVisible");
            }
        }

		#endregion LicencePricingLink
		
		#region LicencePricingLinkVisible

		public bool LicencePricingLinkVisible
        {
            get
            {
                // The pricing link command is only offered when a non-empty link was read from the
                // configuration data.
                return !String.IsNullOrEmpty(LicencePricingLink);
            }
        }

		#endregion LicencePricingLinkVisible

		#region ErrorDetails

		/// <summary>
		/// Set only for the two missing-email result codes, so that Message can show a specific
		/// text for them.
		/// </summary>
		private ResultCodes ErrorDetails { get; set; }

		#endregion ErrorDetails

		#region IsActivated

		private bool _IsActivated;
        public bool IsActivated
        {
            get { return _IsActivated; }
            private set { _IsActivated = value; }
        }

		#endregion IsActivated

		#region UpgradeEnable

		public bool UpgradeEnable
        {
            get
            {
                // The first part lets a duration change alone enable the upgrade. In the second
                // part, ID -1 is the "no changes" placeholder. With no selection the lifted
                // comparison of null with -1 is not equal, which yields true.
                return (HasTerminowe && Duration != LicenceDuration.NoChanges)
                    || (SelectedConfiguration?.ID != -1);
            }
        }

		#endregion UpgradeEnable
		
		public UpgradeState UpgradeState
        {
            get { return _upgradeState; }
            set
            {
                _upgradeState = value;
                RaisePropertyChanged("UpgradeState");
                // Both OverlayMessage and Message are computed from UpgradeState, so they have to
                // be raised with it.
                RaisePropertyChanged("OverlayMessage");
                RaisePropertyChanged("Message");
            }
        }

		
		public string Message
        {
            get
            {
                switch (UpgradeState)
                {
                    case UpgradeState.ConnectionProblem:
                        return StrAccess.UpgradeBrakDostepuDoInternetu;
                    case UpgradeState.DatabaseIsLocked:
                        return StrAccess.strKERES_DATABASE_IS_LOCKED;
                    case UpgradeState.CanUpgrade:
                        return StrAccess.ZmianaLicencji;
                    case UpgradeState.CannotUpgrade:
                        return StrAccess.BrakMozliwosciUpgradeu.Trim();
                    case UpgradeState.CannotUpgradeLicenceExpired:
                        return StrAccess.StdEduLicenceExpired;
                    case UpgradeState.Succeed:
                        return StrAccess.ProsbaPrzekazanaDoPartnera;
                    case UpgradeState.Failed:
                        // GetErrorMessage returns text only for the two missing-email codes. Every
                        // other failure falls back to the internal error string.
                        return GetErrorMessage(ErrorDetails) ?? StrAccess.strKERES_INTERNAL_ERROR;
                    case UpgradeState.NotActivated:
                        return StrAccess.ActivateAppToGetAccesToThisFeature;
                    default:
                        return "";
                }
            }
        }

		#region OverlayMessage

        /// <summary>
        /// Non-empty only while configurations are being checked, which is the state that
        /// LoadConfigurations sets before its background work starts.
        /// </summary>
        public string OverlayMessage =>
            (UpgradeState != UpgradeState.CheckConfigurations) ? "" : StrAccess.SprawdzamKonfiguracje;

		#endregion OverlayMessage

		#region IsBusy

		public bool IsBusy
        {
            get { return _isBusy; }
            private set
            {
                _isBusy = value;
                RaisePropertyChanged("IsBusy");
            }
        }

		#endregion IsBusy
		
		#region IsAppWindowOpen

		public bool IsAppWindowOpen
        {
            get
            {
                // Read live from the injected instance info on every get. The view learns of
                // changes through VersionizedAppInstanceStateChanged.
                return VersionizedAppInstanceInfo.IsAnyVersionizedAppRunning;
            }
        }

		#endregion IsAppWindowOpen
		
		#region Messenger

		internal IMessenger Messenger { get; set; }

		#endregion Messenger

		#region VersionizedAppInstanceInfo

		internal IVersionizedAppInstanceInfo VersionizedAppInstanceInfo { get; set; }

		#endregion VersionizedAppInstanceInfo
		
		#region UpgradeCommand

		public ICommand UpgradeCommand
        {
            // Created once and cached. The second RelayCommand argument asks MvvmLight to keep a
            // strong reference to the target.
            get => _upgradeCommand ?? (_upgradeCommand = new RelayCommand(PerformUpgrade, true));
        }

		#endregion UpgradeCommand
		
		#region LoadedCommand

		public ICommand LoadedCommand
        {
            get => _loadedCommand ?? (_loadedCommand = new RelayCommand(LoadConfigurations, true));
        }

		#endregion LoadedCommand

		#region ShowLicencePricingCommand

		/// <summary>
		/// Unlike the two commands above, this getter builds a new RelayCommand on every read.
		/// </summary>
		public ICommand ShowLicencePricingCommand { get { return new RelayCommand(OnShowLicencePricingCommand, true); } }

		#endregion ShowLicencePricingCommand
		
		
		internal UpgradeTabViewModel(IMessenger aMessenger, IVersionizedAppInstanceInfo aVersionizedAppInstanceInfo)
        {
            // Set before Messenger is assigned; the setter's Refresh only raises property changes,
            // so it does not depend on the messenger.
            Duration = LicenceDuration.Lifetime;
            Messenger = aMessenger;
            VersionizedAppInstanceInfo = aVersionizedAppInstanceInfo;
            // The final true keeps the handler target strongly referenced by the messenger, so the
            // view model stays subscribed for as long as the messenger holds it.
            Messenger.Register<MessageVersionizedAppInstanceStateChanged>(this,
                                                                          VersionizedAppInstanceStateChanged, true);
        }

        private static RequestResult GetConfigurationsForUpgrade2()
        {
            try
            {
                // Any exception is turned into null, which LoadConfigurations treats the same as
                // an unsupported request and answers by falling back to version 1.
                return ClientSideCodec.GetConfigurationsForUpgrade2();
            }
            catch (Exception)
            {
                return null;
            }
        }

        private void LoadConfigurations()
        {
            // While an app window is open nothing is loaded. The messenger handler calls this
            // method again once the windows close.
            if (!IsAppWindowOpen)
            {
                // Shows the checking overlay before the background task starts.
                UpgradeState = UpgradeState.CheckConfigurations;
				ExecuteInBackgroud(() =>
                {
                    try
                    {
                        // CanUserUpgrade can throw exception types other than
                        // NotActivatedException; those reach the catch below and end in Failed.
                        if (CanUserUpgrade())
                        {
                            IsActivated = true;
                            ConfigurationNameCaption = ClientSideCodec.GetConfigurationName();

                            var configurationVersion = 2;
                            var result = GetConfigurationsForUpgrade2();
                            // Falls back to the version 1 request when the version 2 call threw or
                            // reported the request as not applicable. The version passed on
                            // decides which parser ReadConfigurationData uses.
                            if (result == null || result.Code == ResultCodes.NotActivated_NotApplicableForCurrentRequestedFunction)
                            {
                                // Not wrapped like the version 2 call, so an exception here ends
                                // in the outer catch and sets Failed.
                                result = ClientSideCodec.GetConfigurationsForUpgrade1();
                                configurationVersion = 1;
                            }
                            switch (result.Code)
                            {
                                case ResultCodes.KOD_GETCONFIGURATIONS_OK:
                                    ReadConfigurationData(result, configurationVersion);
                                    break;

                                case ResultCodes.Connection_Problem:
                                    UpgradeState = UpgradeState.ConnectionProblem;
                                    break;

                                case ResultCodes.KERES_DATABASE_IS_LOCKED:
                                    UpgradeState = UpgradeState.DatabaseIsLocked;
                                    break;

                                case ResultCodes.KERES_MISSING_USER_EMAIL:
                                case ResultCodes.KERES_MISSING_PARTNER_EMAIL:
                                    UpgradeState = UpgradeState.Failed;
                                    // Stored so that Message can pick the specific missing-email
                                    // text instead of the generic error.
                                    ErrorDetails = result.Code;
                                    break;

                                case ResultCodes.KERES_ACTIVATION_DATE_INVALID:
                                    UpgradeState = UpgradeState.CannotUpgradeLicenceExpired;
                                    break;

                                default:
                                    UpgradeState = UpgradeState.Failed;
                                    break;
                            }
                        }
                        else
                        {
                            IsActivated = false;
                            UpgradeState = UpgradeState.NotActivated;
                        }
                    }
                    catch (Exception)
                    {
                        UpgradeState = UpgradeState.Failed;
                    }
                });
            }
        }

        private static bool CanUserUpgrade()
        {
            try
            {
                // A normal return counts as activated.
                ClientSideCodec.CheckActivation(true);
                return true;
            }
            catch (NotActivatedException e)
            {
                // Only ErrorCode 4 still allows an upgrade; any other code makes
                // LoadConfigurations report NotActivated.
                return e.ErrorCode == 4;
            }
        }

        /// <summary>
        /// Raises the properties that depend on Duration and on the selected configuration; it is
        /// also passed to each ConfigurationViewModel so their selection changes reach
        /// UpgradeEnable.
        /// </summary>
        private void Refresh()
        {
            RaisePropertyChanged("HasTerminowe");
            RaisePropertyChanged("TextNrDays");
            RaisePropertyChanged("UpgradeEnable");
        }

        private void ReadConfigurationData(RequestResult result, int aConfigurationVersion)
        {
            // The version 2 and version 1 responses are parsed by different helpers but yield the
            // same fields.
            var data = (aConfigurationVersion == 2) ? CfgHelper.ParseConfigurationsData2(result.AdditionalData)
                 : CfgHelper.ParseConfigurationsData1(result.AdditionalData);

            // Each entry gets Refresh as a callback and a flag for whether its licence type is
            // StandardEdu.
            StandardConfigurations = new ObservableCollection<ConfigurationViewModel>(
                data.Configurations.Select(c => new ConfigurationViewModel(c.ID,
                                                                         c.CommercialName,
                                                                         c.LicenceType == LicenceType.StandardEdu,
                                                                         Refresh)));
            NrDays = data.NrDays;
            HasTerminowe = data.HasTerminowe;
            HasBezterminowe = data.HasBezterminowe;
            // Without HasBezterminowe the duration is forced to NoChanges. Through the Duration
            // setter this also raises UpgradeEnable.
            if (!HasBezterminowe)
            {
                Duration = LicenceDuration.NoChanges;
            }
            LicencePricingLink = data.LicencePricingLinkUpgradeV5ToV5;

            // With the version 1 response and an empty list this is false regardless of
            // IsTerminowa, so the state ends as CannotUpgrade.
            bool canUpgrade = StandardConfigurations.Any() || (aConfigurationVersion == 2 && ClientSideCodec.IsTerminowa);
            // blokowanie upgrade'u na licencjach abonamentowych
            var licenceType1 = ClientSideCodec.GetLicenceType();
            var isAbonament = licenceType1 == LicenceType.AbonamentPro;
            var isStandardEdu = licenceType1 == LicenceType.StandardEdu;

            var licenceNoWithoutCrc = ClientSideCodec.GetLicenceNoWithoutCrc();
            // Only a 14-character number whose four characters from index 7 equal the fixed code
            // counts as a partner licence.
            var isPartner = licenceNoWithoutCrc.Length == 14 && licenceNoWithoutCrc.Substring(7, 4) == "0100";


            var activationRes = ClientSideCodec.CheckLicenceAvability();

            // The availability data is parsed only when the check returns KOD_JEST_SERIA_LICENCJI;
            // otherwise r stays null.
            var r = activationRes.Code == ResultCodes.KOD_JEST_SERIA_LICENCJI ? LicenceActivationHelper.ParseLicenceAvailabilityResult(activationRes.AdditionalData) : null;

            // Every condition must hold for CanUpgrade: something to upgrade, a licence type other
            // than the two excluded ones, partner email present, and not a partner licence number.
            if (canUpgrade && !isAbonament && !isStandardEdu && (HasTerminowe || StandardConfigurations.Any()) && r.PartnerEmailExists && !isPartner)
            {
                // odblokowanie upgrade'u na licencje z niepełną konfiguracją w celu aktualizacji unlocked features
                var emptyConfig = new ConfigurationViewModel(-1, StrAccess.NoChanges, false, Refresh);
                // This method runs on the background task, and the bound collection is changed
                // through the UI dispatcher. Because BeginInvoke only queues the work, the
                // placeholder appears after the state and Refresh below have already been set.
                Application.Current.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                {
                    StandardConfigurations.Insert(0, emptyConfig);
                    // Selecting the placeholder makes "no changes" the default choice, so a
                    // request with ID -1 is sent unless the user picks a configuration.
                    StandardConfigurations.First().IsSelected = true;
                    RaisePropertyChanged("ConfigurationsVisible");
                }));
                UpgradeState = UpgradeState.CanUpgrade;
            }
            else
            {
                UpgradeState = UpgradeState.CannotUpgrade;
            }

            // HasTerminowe is narrowed only after the state has been decided, so the check above
            // used the value from the configuration data.
            HasTerminowe = HasTerminowe && ClientSideCodec.IsTerminowa;
            Refresh();
        }

        private void PerformUpgrade()
        {
            ExecuteInBackgroud(() =>
            {
                try
                {
                    // SelectedConfiguration is read when the task runs. The Duration is converted
                    // to the command name that the request expects.
                    var result = ClientSideCodec.LicenceUpgradeRequest(SelectedConfiguration.ID,
                        true, LicenceActivationHelper.GetCommandNameFromLicenceDuration(Duration));
                    switch (result.Code)
                    {
                        case ResultCodes.KOD_MODYFICATION_REQUEST_POSTED:
                            UpgradeState = UpgradeState.Succeed;
                            break;
                        case ResultCodes.KERES_MISSING_USER_EMAIL:
                        case ResultCodes.KERES_MISSING_PARTNER_EMAIL:
                            UpgradeState = UpgradeState.Failed;
                            ErrorDetails = result.Code;
                            break;
                        default:
                            UpgradeState = UpgradeState.Failed;
                            break;
                    }
                }
                catch (Exception)
                {
                    UpgradeState = UpgradeState.Failed;
                }
            });
        }

        private void ExecuteInBackgroud(Action anAction)
        {
            IsBusy = true;
            // IsBusy is set on the calling thread. The continuation is scheduled on the caller's
            // synchronization context and runs whether the action finished, failed or was
            // cancelled, so IsBusy is always reset.
            System.Threading.Tasks.Task.Factory
                .StartNew(anAction)
               .ContinueWith((t) => IsBusy = false, System.Threading.Tasks.TaskScheduler.FromCurrentSynchronizationContext());
        }

        private static string GetErrorMessage(ResultCodes aResultCode)
        {
            switch (aResultCode)
            {
                case ResultCodes.KERES_MISSING_USER_EMAIL:
                    return StrAccess.missingUserEmail;
                case ResultCodes.KERES_MISSING_PARTNER_EMAIL:
                    return StrAccess.missingPartnerEmail;
            }
            // A null result tells Message to use the generic internal error text.
            return null;
        }

        private void OnShowLicencePricingCommand()
        {
            // Process.Start hands the link to the shell, which opens it with the system's default
            // handler.
            System.Diagnostics.Process.Start(LicencePricingLink);
        }
		
        private void VersionizedAppInstanceStateChanged(MessageVersionizedAppInstanceStateChanged m)
        {
            // IsAppWindowOpen is not a stored value, so its binding is refreshed here when the
            // messenger reports a change.
            RaisePropertyChanged("IsAppWindowOpen");
            if (!IsAppWindowOpen)
            {
                // Reloads only when no app window remains open, matching the guard at the top of
                // LoadConfigurations.
                LoadConfigurations();
            }
        }		
	}
}
