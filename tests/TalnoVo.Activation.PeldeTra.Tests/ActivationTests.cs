using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using GalaSoft.MvvmLight.Messaging;
using LicenceGate;
using TalnoVo.Activation.PeldeTra.ActivationManager;
using TalnoVo.Activation.PeldeTra.ClientActivationUI;
using TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels;
using TalnoVo.Controls.WPF.Wizard;
using TalnoVo.DSS;
using TalnoVo.Lang.DSS.Controls;
using TalnoVo.Utils;
using Xunit;

namespace TalnoVo.Activation.PeldeTra.Tests
{
    /// <summary>
    /// The activation part's logic and its wizard. The codec keeps its state in static members and
    /// files, so the tests run in one class, one after another.
    /// </summary>
    public class ActivationTests : IDisposable
    {
        /// <summary>
        /// Static so that one gate serves every test; the static constructor starts it before the
        /// first test runs.
        /// </summary>
        private static readonly LicenceGateServer Gate;

        // Started, and debug.ini written, before anything reads it: DebugIniHelper reads the file once.
        // Text numbers are shown so that the messages can be told apart without the product's texts.
        static ActivationTests()
        {
            // Binding to port 0 lets the system pick a free port; the listener is stopped so the
            // gate can take it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Gate = new LicenceGateServer(port);
            // OverridenGateAddress points the codec at the local gate instead of a remote one.
            File.WriteAllText(Path.Combine(DebugIniHelper.IniFileLocation, DebugIniHelper.IniFileName),
                "[Dss]\r\nOverridenGateAddress=" + Gate.GateAddress + "\r\n[Lang]\r\nShowTextIds=1\r\n");
        }

        private readonly string _activationFile;

        public ActivationTests()
        {
            ClientSideCodec.SetCloudPacketCode(78);
            _activationFile = ClientSideCodec.GetActivationFilePath(string.Empty);
            // File.Delete throws when the folder is missing, so the folder is created first; a
            // missing file is no error.
            Directory.CreateDirectory(Path.GetDirectoryName(_activationFile));
            // Each test starts without an activation file.
            File.Delete(_activationFile);
        }

        public void Dispose()
        {
            File.Delete(_activationFile);
        }

        [Fact]
        public void ParseLicenceAvailabilityResult_ReadsFlagsAndOptionalTrialKey()
        {
            // The fields are the trial flag, the partner e-mail flag and the V4/V5 flag, in that
            // order, then an optional trial key: "True~False~True~TRIAL-1" gives True, False, True
            // and "TRIAL-1".
            var result = LicenceActivationHelper.ParseLicenceAvailabilityResult("True~False~True~TRIAL-1");
            Assert.True(result.LicencePacketTrialExists);
            Assert.False(result.PartnerEmailExists);
            Assert.True(result.InstalkiV4AndV5Exists);
            Assert.Equal("TRIAL-1", result.TrialKey);

            Assert.Null(LicenceActivationHelper.ParseLicenceAvailabilityResult("False~True~False").TrialKey);
            // Fewer than three fields throws; a field that is not a boolean throws
            // FormatException.
            Assert.ThrowsAny<Exception>(() => LicenceActivationHelper.ParseLicenceAvailabilityResult("True~False"));
            Assert.Throws<FormatException>(() => LicenceActivationHelper.ParseLicenceAvailabilityResult("yes~no~yes"));
        }

        [Fact]
        public void NearEndChecks_AreFalseWithoutAValidActivation()
        {
            Assert.False(ActivationManagerHelper.IsActivationNearEnd);
            Assert.False(ActivationManagerHelper.IsLicenceAvailabilityDateNearEnd);

            // A file of the V1 size whose first byte is 1 is still no valid activation: both
            // checks stay false.
            var oldVersion = new byte[SecurityStorageConstsV1.FileSize];
            oldVersion[0] = 1;
            File.WriteAllBytes(_activationFile, oldVersion);
            Assert.False(ActivationManagerHelper.IsActivationNearEnd);
            Assert.False(ActivationManagerHelper.IsLicenceAvailabilityDateNearEnd);
        }

        [Fact]
        public void GetResultCodeMessage_MapsCodesAndFallsBackToTheExceptionText()
        {
            Func<ResultCodes, string, string, string> message = (code, additionalData, exception) =>
                ActivationManagerHelper.GetResultCodeMessage(new ActivationData { OperationResult = code, AdditionalData = additionalData, Exception = exception });

            // A success code gives an empty message even when an exception text is present.
            Assert.Equal("", message(ResultCodes.KERES_LICENCE_ACTIVATED, null, "ignored"));
            Assert.Equal(StrAccess.strSerwerZajety, message(ResultCodes.KERES_SERVER_BUSY, null, null));
            // Both spellings of the busy code map to the same text.
            Assert.Equal(StrAccess.strSerwerZajety, message(ResultCodes.KERES_SERWER_BUSY, null, null));
            Assert.Equal(StrAccess.strProblemZAktywacjaInternetFirewallAntywirus,
                message(ResultCodes.KERES_LICENCE_ACTIVATION_FAILED, Const.NotReturnRequiredData, null));
            Assert.Equal(StrAccess.strProblemyZAktywacjaDyskUprawnieniaAntywirus,
                message(ResultCodes.KERES_LICENCE_ACTIVATION_FAILED, Const.LackOfActivationFolder, null));
            // A code with no text of its own falls back to the exception text, and without one to
            // the internal error text.
            Assert.Equal("gate refused", message(ResultCodes.LicenceBlocked, null, "gate refused"));
            Assert.Equal(StrAccess.strKERES_INTERNAL_ERROR, message(ResultCodes.LicenceBlocked, null, null));
            Assert.NotEqual(StrAccess.strSerwerZajety, StrAccess.strKERES_INTERNAL_ERROR);
        }

        private static WizardViewModel<ActivationSteps> StartWizard(LicenceOptions option)
        {
            var wizard = new ActivationWindowViewModel(null, new Messenger(), false, null, false, option).Wizard;
            WaitWhileBusy(wizard);
            return wizard;
        }

        private static void Next(WizardViewModel<ActivationSteps> wizard)
        {
            wizard.MoveNextCommand.Execute(null);
            WaitWhileBusy(wizard);
        }

        private static void WaitWhileBusy(WizardViewModel<ActivationSteps> wizard)
        {
            // Waits at most 300 × 100 ms, i.e. 30 s, and then fails if the wizard is still busy.
            for (int i = 0; i < 300 && wizard.IsBusy; i++)
                Thread.Sleep(100);
            Assert.False(wizard.IsBusy);
        }

        [NeedsWpfFact]
        public void ActivationWizard_GoesToThePageOfTheChosenOption()
        {
            var wizard = StartWizard(LicenceOptions.ActivateUsingV5Licence);
            Assert.Equal(ActivationSteps.LicenceOptions, wizard.CurrentStep);
            Next(wizard);
            Assert.Equal(ActivationSteps.LicenceActivation, wizard.CurrentStep);

            wizard = StartWizard(LicenceOptions.ActivateUsingV4Licence);
            Next(wizard);
            Assert.Equal(ActivationSteps.LicenceV4Activation, wizard.CurrentStep);

            // The gate refused the availability check, so there is no trial key: the trial ends failed.
            wizard = StartWizard(LicenceOptions.ActivateUsingTrialLicence);
            Next(wizard);
            Assert.Equal(ActivationSteps.ActivationFinish, wizard.CurrentStep);
            Assert.True(((ActivationFinishViewModel)wizard.CurrentPage).Failed);
        }

        [NeedsWpfFact]
        public void ActivationWizard_RefusesAnEmptyKeyAndTheGateRefusesTheActivation()
        {
            var wizard = StartWizard(LicenceOptions.ActivateUsingV5Licence);
            Next(wizard);
            var page = (LicenceActivationViewModel)wizard.CurrentPage;

            // A key of only spaces counts as empty, so Next stays disabled.
            page.LicenceKey = "  ";
            Assert.False(wizard.MoveNextCommand.CanExecute(null));

            page.LicenceKey = "ABCDE-12345-67";
            // The local gate refuses the key: the wizard ends failed, no valid activation file is
            // written and CheckActivation throws.
            Next(wizard);

            Assert.Equal(ActivationSteps.ActivationFinish, wizard.CurrentStep);
            Assert.True(((ActivationFinishViewModel)wizard.CurrentPage).Failed);
            Assert.False(ClientSideCodec.IsActivationFileValid);
            Assert.Throws<NotActivatedException>(() => ClientSideCodec.CheckActivation(true));
        }
    }
}
