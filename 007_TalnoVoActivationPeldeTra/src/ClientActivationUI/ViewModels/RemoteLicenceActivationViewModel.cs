using GalaSoft.MvvmLight.Messaging;
using TalnoVo.DSS;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;

namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    /// <summary>
    /// Licence page of the automatic (remote) activation: it takes the licence number from the
    /// activation file and activates with it at once. Without a readable file the number is typed in.
    /// </summary>
    internal class RemoteLicenceActivationViewModel : LicenceActivationViewModel
    {
        private bool _keyFromFile;

        public RemoteLicenceActivationViewModel(ActivationData anActivationData, IRenreZoSettingsProvider aSettingsProvider,
            IHelpContextProvider aHelpProvider, IMessenger aMessenger)
            : base(anActivationData, aSettingsProvider, aHelpProvider, aMessenger)
        {
        }

        public override bool ActivationOptionsVisible
        {
            get { return false; }
        }

        public override void StartBackgroundWork()
        {
            base.StartBackgroundWork();

            if (_keyFromFile || !ClientSideCodec.IsActivationFileValid)
                return;

            // Once only: coming back to this page leaves the number to the user.
            _keyFromFile = true;
            LicenceKey = ClientSideCodec.ReadLicenceNoWithCrc(ClientSideCodec.ReadActivationFile());
            Parent.MoveNextCommand.Execute(null);
        }
    }
}
