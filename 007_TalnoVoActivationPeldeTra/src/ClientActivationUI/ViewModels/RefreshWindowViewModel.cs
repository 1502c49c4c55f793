/*
 * Drives a window that repeats licence activation for the licence already stored in the activation
 * file. The constructor starts RefreshActivation as a background task and chains CloseIfRequired
 * after it. Results go into an activation data object created by this instance, which Message,
 * UserDataNeeded and ObligatoryAdressData read from. IsBusy marks the running work, and
 * RequestClose is raised when configuration selection or user data is needed.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Media;
using HMNONKNCMBEBANPKNMGPJBMIOLJBJDLIPLCK;
using TalnoVo.DSS;
using TalnoVo.Themes;
using GalaSoft.MvvmLight;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    public class RefreshWindowViewModel : ViewModelBase
    {
        /// <summary>
        /// Created in the constructor and never supplied from outside, so every window starts with
        /// empty activation data.
        /// </summary>
        private readonly AEOAEDBMBNHLDIJJLGFKLMAHHPPBLJKFOCJH activationData;

        public event EventHandler RequestClose;

        /// <summary>
        /// The IsBusy setter raises no change notification, so code that changes it has to raise
        /// PropertyChanged itself, as RefreshActivation does.
        /// </summary>
        private bool isBusy;

        private AEOAEDBMBNHLDIJJLGFKLMAHHPPBLJKFOCJH ActivationData
        {
            get { return activationData; }
        }

        public RefreshWindowViewModel()
        {
            activationData = new AEOAEDBMBNHLDIJJLGFKLMAHHPPBLJKFOCJH();
            IsBusy = false;
            // The work starts during construction, so a RequestClose handler only takes effect if
            // it is attached before the background work completes.
            ExecuteInBackgroud(RefreshActivation, CloseIfRequired);
        }

        public void ExecuteInBackgroud(Action aContinuation, Action aFinallyCloseWindow)
        {
            ExecuteInBackgroudInternal(aContinuation, aFinallyCloseWindow);
        }

        protected internal void ExecuteInBackgroudInternal(Action aContinuation, Action aFinallyCloseWindow)
        {
            // Set without notification before the task starts; the continuation clears it again
            // after running the close callback.
            IsBusy = true;

            Task.Factory.StartNew(aContinuation).ContinueWith(delegate
            {
                aFinallyCloseWindow.Invoke();
                IsBusy = false;
            }, EHCKNDCPGGFLLAAGNCMGDEDJPAKBKDEAGNBE.MCBGOEDEAMCGPJMODBDCJKLOHDJMINLAMMFA.AGGIONDONGHAMKAJAGNGCNMPALAHEFKAAKED());
        }

        public bool IsBusy
        {
            get { return isBusy; }
            set { isBusy = value; }
        }

        public bool ShowMessage
        {
            // Always the inverse of IsBusy, which is why RefreshActivation notifies both names
            // together.
            get { return IsBusy == false; }
        }

        public bool UserDataNeeded
        {
            get
            {
                // True only when the stored result code is UserDataIncomplete; CloseIfRequired
                // also closes the window on this.
                return ActivationData.LFPICBFGLEODFFDBNFLNECJPIONCGAFMCNIH() == ResultCodes.ClientIDException_UserDataIncomplete;
            }
        }

        public bool ObligatoryAdressData
        {
           get {
                return ActivationData.GBLPFFHBONCICMBADIGOGKGNHONEOCNGLAKM();
            }
        }

        public string Message
        {
            get
            {
                return EHCKNDCPGGFLLAAGNCMGDEDJPAKBKDEAGNBE.MCBGOEDEAMCGPJMODBDCJKLOHDJMINLAMMFA.CDLDIEPBHMDNMDHBIADADJBDOPBBGGLEHAAM(ActivationData);
            }
        }

        public ImageSource ErrorImage
        {
            // The 64 by 64 icon is fetched from the Icons singleton on every read.
            get { return Icons.Instance.GetIcon("pro/Error.ico", 64, 64); }
        }

        private void RefreshActivation()
        {
            try
            {
                // Stays null for licences that are not service licences, when the configuration
                // query returns another code, or when no configuration's CommercialName matches
                // the current one; activation is then requested without a configuration ID.
                int? idOfActualConfiguration = null;

                if (ClientSideCodec.GetLicenceType() == LicenceType.ServiceLicence)
                {
                    var configurationsQuery = ClientSideCodec.GetAvailableConfigurationsForServiceLicenceQuery();
                    if (configurationsQuery.Code == ResultCodes.Activation_ServiceLicenceConfigurationsAvailable)
                    {
                        var configurationsData = CfgHelper.ParseConfigurationsData2(configurationsQuery.AdditionalData);
                        var currentConfigName = ClientSideCodec.ReadConfigurationName(ClientSideCodec.ReadActivationFile());
                        // FirstOrDefault with ?. turns a missing match into null instead of
                        // throwing; if two configurations share the name, the first one's ID is
                        // used.
                        idOfActualConfiguration = configurationsData.Configurations.FirstOrDefault(config => config.CommercialName == currentConfigName)?.ID;
                    }
                }

                // ReadActivationFile is called a second time here, this time to get the licence
                // number passed to activation.
                RequestResult result = ClientSideCodec.LicenceActivation(ClientSideCodec.ReadLicenceNoWithCrc(ClientSideCodec.ReadActivationFile()), idOfActualConfiguration);

                ActivationData.NOPPLBHCCEDIOMNACOKPLLJDMFCMOJKCFMIN(result.Code);
                ActivationData.LBODLLOGNPGHONOFALADGDEMLOPHKMGDKDIK(result.AdditionalData);
                ActivationData.JDKCAAKFIHGOKBJOLBJEOALCNHJHCOIJIJHI(result.ObligatoryAdressData);
            }
            catch (Exception)
            {
                ActivationData.NOPPLBHCCEDIOMNACOKPLLJDMFCMOJKCFMIN(ResultCodes.Common_ServerError_Unknown);
            }

            // When configuration selection is needed, nothing is notified here because
            // CloseIfRequired closes the window instead; the continuation still sets IsBusy to
            // false afterwards.
            if (ActivationData.LFPICBFGLEODFFDBNFLNECJPIONCGAFMCNIH() != ResultCodes.Activation_ActivationNeedConfigurationSelection)
            {
                IsBusy = false;
                RaisePropertyChanged("ShowMessage");
                RaisePropertyChanged("Message");
                RaisePropertyChanged("IsBusy");
            }
        }

        private void CloseIfRequired()
        {
            // Closes only when configuration selection is needed or user data is incomplete; any
            // other outcome keeps the window open to show Message.
            if (ActivationData.LFPICBFGLEODFFDBNFLNECJPIONCGAFMCNIH() == ResultCodes.Activation_ActivationNeedConfigurationSelection || UserDataNeeded)
            {
                // Copying the delegate to a local keeps the null check and the call working on the
                // same handler list; the event args are passed as null.
                var onrequestclose = RequestClose;
                if (onrequestclose != null)
                {
                    onrequestclose(this, null);
                }
            } 
        }
    }
}
