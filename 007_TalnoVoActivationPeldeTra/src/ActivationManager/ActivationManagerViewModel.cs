/*
 * Shows and drives the licence activation state for a WPF tab. State comes from ClientSideCodec:
 * CheckActivation sets IsActive and the error code, UpdateActivationData caches the raw activation
 * bytes in _activationData, and most read-only properties derive text and visibility from those
 * two through ClientSideCodec readers. Commands open activation, deactivation or refresh windows
 * through the imported window provider and then call Update. Update broadcasts the change,
 * re-reads both sources, refreshes every binding and recomputes the showcase notification. Message
 * handlers are wired when MEF sets the Messenger property, and InitializePart may queue an
 * automatic activation once imports are in place.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using System.ComponentModel.Composition;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF;
using TalnoVo.Controls.WPF.EditorEngineControl;
using TalnoVo.Controls.WPF.ISDialogs.MessageBox;
using TalnoVo.DSS;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Utils;
using StrAccess = TalnoVo.Lang.DSS.Controls.StrAccess;
using StartupStrAccess = TalnoVo.Lang.StartupWindow.Controls.StrAccess;

namespace TalnoVo.Activation.PeldeTra.ActivationManager
{
    /// <summary>
    /// Exported through MEF both as a plain part and as an initializable part. Its imports are only
    /// set after the constructor has run, so the constructor reads activation state only through
    /// the static ClientSideCodec.
    /// </summary>
    [ExportInitailizablePart]
    [Export]
    class ActivationManagerViewModel : ViewModelBase, IInitializablePart
    {
        /// <summary>
        /// jaki format daty w polach - uzywac!
        /// </summary>
        private const string DateFormat = "{0:dd.MM.yyyy HH:mm}";

        /// <summary>
        /// ActivationExceptionErrorCode while CheckActivation throws nothing.
        /// </summary>
        private const int NoActivationError = 0;

        /// <summary>
        /// regular expression do bindowania z boxem TAdressEditor
        /// </summary>
        private const string UserEmailPattern = "([\\w-\\.]+)@((\\[[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.)|(([\\w-]+\\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\\]?)";

        /// <summary>
        /// regular expression do bindowania z boxem TAdressEditor
        /// </summary>
        private const string LicenceEmailPattern = "([\\w-\\.]+)@((\\[[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.)|(([\\w-]+\\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\\]?)";

        /// <summary>
        /// Imię i nazwisko lub nazwa piszeg sa takie poodobne
        /// </summary>
        private const string LicenceeNamePattern = "\\D*";

        /// <summary>
        /// Command fields stay null until their property is first read. Each command is then
        /// created once and reused.
        /// </summary>
        private RelayCommand _performActivation;
        private RelayCommand _performOrderActivation;
        private RelayCommand _performDeactivation;
        private RelayCommand _refreshActivation;

        /// <summary>
        /// Written only through the IsActive setter, which CheckActivation calls.
        /// </summary>
        private bool _isActive;
        /// <summary>
        /// Raw bytes of the activation file, or null when the file is not valid. The
        /// ClientSideCodec readers parse it for licence type, ids, names and e-mails.
        /// </summary>
        private byte[] _activationData;

        /// <summary>
        /// Nie jest to bezpośrednio włanściwość VersionizedAppInstanceInfo, ponieważ w przeciwnym razie
        /// ObservableObject musiał by bardzo wcześnie na nią wejść (zanim wszystkie parametry modułu zostaną zaimportowane.
        /// W konsekwencji referencja nie była by załadowana i wszystkie elementy oprócz Update do odbierania wiadomości sie nie wykonają
        /// z powodu zerowej wartości.
        /// </summary>
        [Import]
        protected internal Lazy<IVersionizedAppInstanceInfo> VersionizedAppInstanceInfoLazy { get; set; }

        /// <summary>
        /// Caches the lazy value on first read. The lazy import must already be set by then,
        /// because it is dereferenced without a check.
        /// </summary>
        private IVersionizedAppInstanceInfo _versionizedAppInstanceInfoLazy;
        protected internal IVersionizedAppInstanceInfo VersionizedAppInstanceInfo
        {
            // The first read forces VersionizedAppInstanceInfoLazy.Value and stores the result.
            // Later reads return the stored instance, or whatever the setter assigned.
            get { return _versionizedAppInstanceInfoLazy ?? (_versionizedAppInstanceInfoLazy = VersionizedAppInstanceInfoLazy.Value); }
            set { _versionizedAppInstanceInfoLazy = value; }
        }

        [Import]
        internal IActivationWindowProvider ActivationWindowProvider { get; set; }

        [Import]
        protected IRenreZoSettingsProvider RenreZoSettingsProvider { get; set; }

        [Import]
        internal new IMessenger Messenger
        {
            // Wraps MvvmLight's MessengerInstance, so Messenger and MessengerInstance refer to the
            // same messenger.
            get { return base.MessengerInstance; }
            set
            {
                // Every assignment registers all five handlers again, so setting the messenger
                // twice would deliver each message twice. The trailing true is MvvmLight's
                // keepTargetAlive, which keeps the lambdas strongly referenced.
                base.MessengerInstance = value;
                // A change in running app instances only makes the IsAppWindowOpen binding re-read
                // VersionizedAppInstanceInfo.
                Messenger.Register<MessageVersionizedAppInstanceStateChanged>(this,m=>RaisePropertyChanged("IsAppWindowOpen"), true);
                Messenger.Register<MessageRefreshActivation>(this, m =>
                                                                   {
                                                                       // Trace of a refresh request: an unlogged check
                                                                       // first sets IsActive. If the licence is active, the
                                                                       // refresh command shows the refresh window and runs
                                                                       // Update(false). The final Update(true) then
                                                                       // re-reads the state after that window has closed.
                                                                       CheckActivation(true);
                                                                       if (IsActive)
                                                                           RefreshActivation.Execute(null);
                                                                       Update(true);
                                                                   }, true);
                Messenger.Register<MessageDebugRunTestUICommand>(this, m =>
                                                                           {
                                                                               // Test hook that reuses the same commands the UI
                                                                               // buttons bind to. Other TestUICommand values are
                                                                               // ignored.
                                                                               switch (m.TestUICommand) 
                                                                               {
                                                                                   case TestUICommandType.PerformActivation:
                                                                                       PerformActivation.Execute(null);
                                                                                       break;
                                                                                   case TestUICommandType.PerformDeactivation:
                                                                                       PerformDeactivation.Execute(null);
                                                                                       break;
                                                                               }
                                                                           }, true);                                                                           
                Messenger.Register<IS5HelpTabSelectionChangedMessage>(this,
                                                                      aMsg =>
                                                                              {
                                                                                  // Tab selection drives the showcase. Leaving the tab
                                                                                  // makes SendShowcaseMessage send HideNotification.
                                                                                  IsTabSelected = aMsg.IsActivationTabSelected();
                                                                                  SendShowcaseMessageOnDispatcher();
                                                                              }, true);
                Messenger.Register<MessageShowcase>(this,aMsg =>
                                                             {
                                                                 // Only a ShowMessage request is answered, and only
                                                                 // while the activation tab is selected. The messages
                                                                 // this class sends itself carry ShowNotification or
                                                                 // HideNotification.
                                                                 if (IsTabSelected && aMsg.Action == ShowcaseAction.ShowMessage)
                                                                        SendShowcaseMessageOnDispatcher();
                                                             }, true);

            }
        }

        [Import]
        private IHelpContextProvider HelpContextProvider { get; set; }

        public ActivationManagerViewModel()
        {
            // The broken-file cleanup runs first, so the check and the data read below see the
            // file state after cleanup.
            ClientSideCodec.DeleteActivationFileIfBroken();
            // Check before read: CheckActivation fixes IsActive and the error code, and
            // UpdateActivationData then loads the bytes that the licence-type properties parse.
            CheckActivation(true);
            UpdateActivationData();
        }

        public bool IsTabSelected { get;  set; }

        public string ActivationFirstRowText
        {
            get
            {
                // The checks are ordered and mutually exclusive for inactive states. For example,
                // an expired trial has IsActive false and type Trial, so it skips the first two
                // checks and returns TrialExpiredInfo. An active trial or active edu licence
                // matches nothing and gets an empty row.
                if (IsActiveNotTrialNorEdu)
                    return StrAccess.ProgramAktywny;
                if (IsInactiveAndWasNotTrialNorEdu)
                    return StrAccess.ProgramNieaktywny;
                if (IsInactiveAndWasTrial)
                    return StrAccess.TrialExpiredInfo;
                if (IsInactiveAndWasEdu)
                    return StrAccess.EduExpiredInfo;

                return "";
            }
        }

        public bool ActivationFirstRowVisible
        {
            // Hidden only for an active licence that is trial, edu or has an error code. This
            // matches the cases where ActivationFirstRowText returns empty while active.
            get { return IsActiveNotTrialNorEdu || !IsActive; }
        }

        public string ActivationSecondRowText
        {
            get
            {
                // An activation error takes priority over the trial and edu notes. IsTrialV5 and
                // IsEdu are false whenever an error code is set.
                if (WasActivationException)
                    return ActivationExceptionMessage;
                if (IsTrialV5)
                    return StrAccess.programIsActiveAsDemo;
                if (IsEdu)
                    return StrAccess.programIsActiveAsEdu;

                return "";
            }
        }

        public bool ActivationSecondRowVisible
        {
            get { return WasActivationException || IsTrialV5 || IsEdu ; }
        }

        public bool ShowHelpActivationErrorVisible
        {
            get { return WasActivationException; }
        }

        public string LicenceActivationExpirationDate
        {
            get
            {
                // StrAccess texts serve as format strings whose placeholder receives the date in
                // DateFormat. The parentheses are added around the whole template.
                if (IsActive)
                    return string.Format("(" + StrAccess.strDataWaznosci + ")", string.Format(DateFormat, ClientSideCodec.ActivationExpirationDate));
                // Only reached when inactive. It returns null, not empty, when no expiration date
                // was ever stored or the date is still in the future.
                if (IsExpired)
                    return string.Format("(" + StrAccess.AktywacjaBylaWaznaDo + ")", string.Format(DateFormat, ClientSideCodec.ActivationExpirationDate));
                return null;
            }
        }

        public string LicenceAvailabilityDate
        {
            get
            {
                if (IsActive)
                    return string.Format(DateFormat, ClientSideCodec.LicenceAvailabilityDate);
                return "";
            }
        }

        public bool IsTerminowa { get { return ClientSideCodec.IsTerminowa; } }

        public string TerminWaznosciText
        {
            get
            {
                // Case order: inactive gives empty; active non-trial gives empty for SmartDesktop,
                // otherwise a time-limited or an unlimited text; active edu and active trial both
                // include LicenceAvailabilityDate. An active licence with an error code also falls
                // to the trial text, because IsActiveNotTrial and IsEdu both require no error.
                if (!IsActive)
                    return "";
                if (IsActiveNotTrial)
                {
                    if (IsSmartDesktop)
                        return String.Empty;
                    if (IsTerminowa)
                        return string.Format(StrAccess.TerminWaznosciTerminowa, LicenceAvailabilityDate);
                    return StrAccess.TerminWaznosciBezterminowa;
                }
                if (IsEdu)
                    return string.Format(StrAccess.TerminWaznosciEdu, LicenceAvailabilityDate);
                return string.Format(StrAccess.TerminWaznosciTrial, LicenceAvailabilityDate);
            }
        }

        /// <summary>
        /// NoActivationError (0) after a successful check. Otherwise it holds the ErrorCode of the
        /// NotActivatedException caught in CheckActivation.
        /// </summary>
        public int ActivationExceptionErrorCode { get; private set; }

        public bool IsActive
        {
            get { return _isActive; }
            private set
            {
                // Only IsActive and IsActivateVisible are raised here. The other derived
                // properties refresh through RaisePropertyChanged(null) in Update.
                _isActive = value;
                RaisePropertyChanged("IsActive");
                RaisePropertyChanged("IsActivateVisible");
            }
        }

        public bool IsOrderStandardVersionActive
        {
            get
            {
                bool result = false;
                // Equivalent to returning IsOrWasTrial. It also holds for an expired trial,
                // because the type comes from the stored file, not from IsActive.
                if (IsOrWasTrial)
                    result = true;
                return result;
            }
        }

        public bool IsActivateVisible
        {
            // The activate button appears only for an inactive licence whose stored type is not
            // Trial, including the case where no file was read.
            get { return (!IsActive && !IsOrWasTrial); }
        }

        public bool IsExpired
        {
            // default(DateTime) marks "never activated", so a missing date is not treated as
            // expired even though it lies in the past.
            get { return ClientSideCodec.ActivationExpirationDate != default(DateTime) && ClientSideCodec.ActivationExpirationDate < DateTime.Now; }
        }

        public bool IsTrialV5
        {
            // IsActive is tested first, so ReadLicenceType is not called when the licence is
            // inactive.
            get { return IsActive && ClientSideCodec.ReadLicenceType(_activationData) == LicenceType.Trial
                && !WasActivationException; }
        }

        public bool IsSmartDesktop
        {
            get
            {
                return IsActive && ClientSideCodec.ReadLicenceType(_activationData) == LicenceType.SmartDesktop
                    && !WasActivationException;
            }
        }

        public bool IsEdu
        {
            get
            {
                return IsActive && ClientSideCodec.ReadLicenceType(_activationData) == LicenceType.Edu
                    && !WasActivationException;
            }
        }

        public bool IsInactiveAndWasTrial
        {
            get { return !IsActive && IsOrWasTrial; }
        }

        public bool IsInactiveAndWasNotTrialNorEdu
        {
            get { return !IsActive && !IsOrWasTrial && !IsOrWasEdu; }
        }

        public bool IsInactiveAndWasEdu { get { return !IsActive && IsOrWasEdu; } }

        public bool WasActivationException
        {
            // Any nonzero code counts, including codes for which ActivationExceptionMessage
            // returns empty.
            get { return ActivationExceptionErrorCode != NoActivationError; }
        }

        public string ActivationExceptionMessage
        {
            get
            {
                // Two known codes map to specific texts. Other codes above 1 fill the generic
                // message with their number, and 1 or below gives an empty string.
                switch(ActivationExceptionErrorCode)
                {
                    case ActivationErrorCodes.ActivationOutdated:
                        return StrAccess.ActivationExpired;
                    case ActivationErrorCodes.SystemTimerNoSynchronized:
                        return StrAccess.SystemTimeIncompatibleWithServerTime;
                    default:
                        if (ActivationExceptionErrorCode > 1)
                            return string.Format(StrAccess.ActivationExceptionError, ActivationExceptionErrorCode);
                        return "";
                }
            }
        }

        public bool IsOrWasTrial { get
        {
            // Unlike IsTrialV5, this runs regardless of IsActive, so _activationData may be null.
            // Any exception from the reader is treated as "not trial".
            try { return ClientSideCodec.ReadLicenceType(_activationData) == LicenceType.Trial; }
            catch { return false; }
        }
        }

        public bool IsOrWasEdu { get
        {
            try { return ClientSideCodec.ReadLicenceType(_activationData) == LicenceType.Edu; }
            catch { return false; }
        }
        }

        /// <summary>
        /// The error-code test is also part of IsTrialV5, but IsTrialV5 being false does not by
        /// itself rule out an error.
        /// </summary>
        public bool IsActiveNotTrial { get { return IsActive && !IsTrialV5 && ActivationExceptionErrorCode == NoActivationError; } }

        public bool IsActiveNotTrialNorEdu { get { return IsActive && !IsTrialV5 && !IsEdu &&  ActivationExceptionErrorCode == NoActivationError; } }

        public bool IsDeactivationActive { get { return IsActive && !IsTrialV5; } }
        
        public bool IsRefreshActive { get { return IsActive && !IsTrialV5; } }

        /// <summary>
        /// True for a current licence and for one whose stored expiration date has passed. It gates
        /// every field read from _activationData below.
        /// </summary>
        public bool WasActivated { get { return IsActive || IsExpired; } }

        public string UserID
        {
            get
            {
                if (!WasActivated) return string.Empty;
                return ClientSideCodec.ReadLicenceeId(_activationData).ToString();
            }
        }

        public string LicenceeEmail
        {
            get
            {
                if (!WasActivated)
                    return string.Empty;
                return ClientSideCodec.ReadLicenceeEmail(_activationData);
            }
            set
            {
                throw new NotImplementedException("case 274629");
            }
        }

        public string LicenceNumber
        {
            get
            {
                if (!WasActivated) return string.Empty;
                // The licence number is read together with its CRC and shown with dashes inserted.
                // The same dashed form is sent back in UserDataChanged.
                return LicenceNumberHelper.AddDashesToLicenseNumber(ClientSideCodec.ReadLicenceNoWithCrc(_activationData));
            }
        }
        public string ConfigurationNameStr
        {
            get { return StrAccess.KonfiguracjaLicencji; }
        }
        public string ConfigurationName
        {
            get
            {
                if (!WasActivated) return string.Empty;
                return ClientSideCodec.ReadConfigurationName(_activationData);
            }
        }

        public string LicenceeName
        {
            get
            {
                if (!WasActivated) return string.Empty;
                return ClientSideCodec.ReadLicenceeName(_activationData);
            }
        }
        public string UserName
        {
            get
            {
                if (!WasActivated)
                    return string.Empty;
                return ClientSideCodec.ReadUserName(_activationData);
            }
            set
            {
                // The ordinal comparison against the stored name means a binding write of an
                // unchanged value sends no request.
                if(string.Compare(ClientSideCodec.ReadUserName(_activationData), value, StringComparison.Ordinal) != 0)
                {
                    // A name that looks like a licence number with CRC is rejected locally, with
                    // the error box and no request.
                    if (LicenceNumberHelper.IsLicenceNumberWithCRC(value))
                        ShowError();
                    else
                    {
                        // The whole user record is resent: the current licence number and e-mails
                        // plus the new name. A result code other than success shows the error box.
                        RequestResult result = ClientSideCodec.UserDataChanged(LicenceNumber, value, UserEmail, LicenceeEmail);
                        if ((int)result.Code != (int)ResultCodes.USER_DATA_CHANGED_SUCCESSFULLY)
                            ShowError();
                    }
                    // Runs on every path, including failures, so the binding falls back to what
                    // the activation file actually contains.
                    Update(true);
                }
            }
        }
        private void ShowError()
        {
            ISMessageBox.Show(StrAccess.AktualizacjaDanychBlad, Messenger);
        }

        public string UserEmail
        {
            get
            {
                if (!WasActivated) return string.Empty;
                return ClientSideCodec.ReadUserEmail(_activationData);
            }
            set
            {
                if (string.Compare(ClientSideCodec.ReadUserEmail(_activationData), value, StringComparison.Ordinal) != 0)
                {
                    // Same flow as UserName, but without the licence-number check: the new e-mail
                    // is sent with the current name and licensee e-mail.
                    RequestResult result = ClientSideCodec.UserDataChanged(LicenceNumber, UserName, value, LicenceeEmail);
                    if ((int)result.Code != (int)ResultCodes.USER_DATA_CHANGED_SUCCESSFULLY)
                        ShowError();
                    Update(true);
                }
            }
        }
        public LicenceType LicenceType
        {
            get
            {
                // Returns the enum default when there is nothing to read. CanEditUserData compares
                // this value with SmartDesktop.
                if (!WasActivated)
                    return default(LicenceType);
                return ClientSideCodec.ReadLicenceType(_activationData);
            } 
        }
 
        public string LicenceConfiguration
        {
            get
            {
                return "STUB";
            }        
        }

        public bool IsActivationNearEnd { get { return ActivationManagerHelper.IsActivationNearEnd; } }

        public bool IsLicenceAvailabilityDateNearEnd { get { return ActivationManagerHelper.IsLicenceAvailabilityDateNearEnd; } }
        public bool IsAppWindowOpen
        {
            // Reads through the lazy import, so this must not be bound before MEF has set
            // VersionizedAppInstanceInfoLazy.
            get { return VersionizedAppInstanceInfo.IsAnyVersionizedAppRunning; }            
        }

        public string UserEmailMask
        {
            get { return UserEmailPattern; }
        }

        public string LicenceEmailMask
        {
            get { return LicenceEmailPattern; }
        }

        public string LicenceeNameMask
        {
            get { return LicenceeNamePattern; }
        }

        public bool CanEditUserData
        {
            get { return LicenceType != LicenceType.SmartDesktop; }
        }

        public RelayCommand PerformActivation
        {
            get
            {
                return _performActivation ?? (_performActivation = new RelayCommand(
                    () =>
                        {
                            // The flag is set before the window opens and regardless of the
                            // outcome. SendShowcaseMessage then stops showing the activation
                            // notification.
                            if (RenreZoSettingsProvider?.RenreZoSettings != null)
                                RenreZoSettingsProvider.RenreZoSettings.WasEverActivationPerformed = true;
                            ActivationWindowProvider.ShowActivationWindow();
                            // Update(false) makes the follow-up check logged, while order and
                            // deactivation use the unlogged Update(true).
                            Update(false);
                        }, true));
            }
        }

        public RelayCommand PerformOrderActivation
        {
            get
            {
                return _performOrderActivation ?? (_performOrderActivation = new RelayCommand(
                    () =>
                    {
                        ActivationWindowProvider.ShowActivationWindow();
                        Update(true);
                    }, true));
            }
        }

        public RelayCommand PerformDeactivation
        {
            get
            {
                return _performDeactivation ?? (_performDeactivation = new RelayCommand(
                    () =>
                        {
                            ActivationWindowProvider.ShowDeactivationWindow();
                            Update(true);
                        }, true));
            }
        }

        public RelayCommand RefreshActivation
        {
            get
            {
                return _refreshActivation ?? (_refreshActivation = new RelayCommand(
                    () =>
                        {
                            ActivationWindowProvider.ShowAutomaticActivationWindowRefreshMode();
                            Update(false);
                        }, true));
            }
        }

        public ICommand ShowHelpActivationError
        {
            get
            {
                // A new command is created on every read, unlike the cached commands above. When
                // the help provider was not imported, it does nothing.
                return new RelayCommand(()=>HelpContextProvider?.ShowHelp(ISHelpContextKeys.IndeterminateProgressWindow), true);
            }            
        }

        /// <summary>
        /// nie aktualizuje co sie dzieje w sekcji nad buttonami z dlugoterminowa informacja o wygasnieciu
        /// </summary>
        private void Update(bool aDontLog)
        {            
            // Listeners are notified before this model re-reads its own state.
            Messenger.Send(new MessageActivationStateChanged());

            CheckActivation(aDontLog);
            UpdateActivationData();            
            // A null property name tells WPF bindings to re-read every property, which covers all
            // the derived getters at once.
            RaisePropertyChanged(null);
            SendShowcaseMessageOnDispatcher();
        }

        private void SendShowcaseMessageOnDispatcher()
        {
            // Queued at ApplicationIdle priority when dispatched, so the notification is computed
            // after pending UI work such as the binding refresh above.
            Helpers.InvokeWithDispatcherOrDirect(new Action(SendShowcaseMessage),
                                                 System.Windows.Threading.DispatcherPriority.ApplicationIdle);
        }

        private void SendShowcaseMessage()
        {
            // Shows the notification only when the activation tab is selected, the activate button
            // is visible and no activation was ever started. Missing settings count as "never
            // performed". Every other case sends HideNotification.
            var action = IsTabSelected && IsActivateVisible && 
                        !(RenreZoSettingsProvider?.RenreZoSettings?.WasEverActivationPerformed ?? false)
                             ? ShowcaseAction.ShowNotification
                             : ShowcaseAction.HideNotification;
            MessengerInstance.Send(new MessageShowcase(
                this,
                action,
                typeof(System.Windows.Controls.Button), "ActivationButton", StartupStrAccess.ShowcaseActivation));
        }

        private void CheckActivation(bool aDontLog)
        {
            // Assume active. Only a NotActivatedException turns that off. Any other exception
            // propagates and leaves IsActive and the error code unchanged.
            bool isActive = true;
            try
            {
                ClientSideCodec.CheckActivation(aDontLog); //mimo iz aDontLog i tak log sie zapisze bo to poprawka po samej instalacji, a nie aktualizacji

                ActivationExceptionErrorCode = NoActivationError;
            }
            catch (NotActivatedException err)
            {
                isActive = false;
                ActivationExceptionErrorCode = err.ErrorCode;
            }
                // Assigned on both paths, so IsActive and IsActivateVisible change notifications
                // fire after every check.
                IsActive = isActive;
        }

        private void UpdateActivationData()
        {
            // Cleared first, so data from an earlier valid file is not kept once the file becomes
            // invalid.
            _activationData = null;
            if (ClientSideCodec.IsActivationFileValid)
                _activationData = ClientSideCodec.ReadActivationFile();
        }

        /// <summary>
        /// Runs only when AlwaysPerformAutomaticActivation is true; a null value counts as false.
        /// RenreZoSettingsProvider and its RenreZoSettings are dereferenced without a null
        /// check, unlike in PerformActivation, so both must be imported and set before
        /// InitializePart runs.
        /// </summary>
        private void PerformAutomaticActivation()
        {
            if (RenreZoSettingsProvider.RenreZoSettings.AlwaysPerformAutomaticActivation.GetValueOrDefault())
            {
                // Only a licence close to its end or already expired triggers the automatic
                // window. A licence that was never activated has no expiration date, so IsExpired
                // is false for it.
                if (IsActivationNearEnd
                    || IsExpired)
                {
                    // BeginInvoke queues the work, so it runs after InitializePart has returned
                    // rather than inside it.
                    System.Windows.Application.Current.Dispatcher?.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                    {
                        ActivationWindowProvider.ShowAutomaticActivationWindow();
                        // This check is logged, unlike the one repeated inside Update(true), which
                        // also broadcasts the change and refreshes bindings.
                        CheckActivation(false);
                        UpdateActivationData();
                        Update(true);
                    }));
                }
            }
        }

        public void InitializePart()
        {
            // The only startup work. The message registration hooks below are empty, because
            // registration happens in the Messenger setter.
            PerformAutomaticActivation();
        }

        public void RegisterForMessages(IMessenger aMessenger)
        {
        }

        public void SendInitMessages(IMessenger aMessenger)
        {
        }
    }
}
