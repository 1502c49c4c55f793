using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using LicenceGate;
using TalnoVo.DSS;
using TalnoVo.Utils;
using Xunit;

namespace TalnoVo.DSS.Tests
{
    /// <summary>
    /// The licence checks and the gate calls of ClientSideCodec. The codec keeps its state in static
    /// members and files, so these tests run in one class, one after another.
    /// </summary>
    public class ClientSideCodecTests : IDisposable
    {
        private const int PackageCode = 77;
        /// <summary>
        /// One gate serves the whole class, because debug.ini is read only once.
        /// </summary>
        private static readonly LicenceGateServer Gate;

        // Started, and debug.ini written, before any test touches the codec: DebugIniHelper reads
        // the file once.
        static ClientSideCodecTests()
        {
            Gate = StartGate();
        }

        private static LicenceGateServer StartGate()
        {
            // Port 0 lets the OS pick a free port, which is read back and released for the gate
            // server.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var gate = new LicenceGateServer(port);
            // This override points the codec at the local gate, so no request leaves the machine.
            File.WriteAllText(Path.Combine(DebugIniHelper.IniFileLocation, DebugIniHelper.IniFileName),
                "[Dss]\r\nOverridenGateAddress=" + gate.GateAddress + "\r\n");
            return gate;
        }

        private readonly string _activationFile;

        public ClientSideCodecTests()
        {
            // Runs before each test: it sets the package code and removes the activation file, so
            // every test starts unactivated.
            ClientSideCodec.SetCloudPacketCode(PackageCode);
            _activationFile = ClientSideCodec.GetActivationFilePath(string.Empty);
            // The activation folder may not exist yet on a new machine.
            Directory.CreateDirectory(Path.GetDirectoryName(_activationFile));
            File.Delete(_activationFile);
        }

        public void Dispose()
        {
            File.Delete(_activationFile);
        }

        private static int CheckActivationError()
        {
            // The error code travels inside the exception thrown by the check.
            return Assert.Throws<NotActivatedException>(() => ClientSideCodec.CheckActivation(true)).ErrorCode;
        }

        [Fact]
        public void CheckActivationRefusesMissingWrongSizeAndUnsignedFiles()
        {
            // A missing file gives the same code as a file of the wrong size.
            Assert.Equal(ActivationErrorCodes.ActivationFileInValid, CheckActivationError());

            File.WriteAllBytes(_activationFile, new byte[100]);
            Assert.Equal(ActivationErrorCodes.ActivationFileInValid, CheckActivationError());

            // Byte 0 decides the outcome here: 0 means an invalid file, 1 an unsupported version,
            // and 5 passes the version check and fails at the signature.
            var unsigned = new byte[SecurityStorageConstsV1.FileSize];
            File.WriteAllBytes(_activationFile, unsigned);
            Assert.Equal(ActivationErrorCodes.ActivationFileInValid, CheckActivationError());

            unsigned[0] = 1;
            File.WriteAllBytes(_activationFile, unsigned);
            Assert.Equal(ActivationErrorCodes.InvalidActivationFileVersion, CheckActivationError());

            unsigned[0] = 5;
            File.WriteAllBytes(_activationFile, unsigned);
            Assert.Equal(ActivationErrorCodes.InvalidRandom1OrSignature, CheckActivationError());
        }

        [Fact]
        public void ReadListaPHReadsTheModuleListField()
        {
            // Zero offset at byte 17 and a zero key: field 25 lies unmasked after the key and the
            // offsets of fields 1 to 25.
            var file = new byte[SecurityStorageConstsV1.FileSize];
            int position = SecurityStorageConstsV1.FirstOffset + SecurityStorageConstsV1.OffsetsTable.Take(26).Sum();
            // Written as UTF-16 (Encoding.Unicode), the text form that ReadListaPH reads back.
            System.Text.Encoding.Unicode.GetBytes("$1A|Pipes").CopyTo(file, position);

            Assert.Equal("$1A|Pipes", ClientSideCodec.ReadListaPH(file));
        }

        [Fact]
        public void GateStandInRefusesRequests()
        {
            var result = ClientSideCodec.CheckLicenceAvability();

            Assert.Equal(ResultCodes.LicenceBlocked, result.Code);
            // The request must carry the availability operation code and the package code set in
            // the constructor.
            Assert.Contains(Gate.Requests, r => r.Contains("operationCode=" + (string)OperationCodes.LICENCE_AVAILABILITY)
                                                  && r.Contains("packageCode=" + PackageCode));
        }

        [Fact]
        public void ActivationRequestWritesNoValidActivationFile()
        {
            RequestResult result = null;
            try
            {
                result = ClientSideCodec.LicenceActivation("ABCDE-12345-67", null);
            }
            catch (Exception e) when (e is DllNotFoundException || e is EntryPointNotFoundException)
            {
                // The machine id needs Windows' firmware tables: here the request is never built.
            }

            // The result stays null when the machine id could not be read, so the code is checked
            // only when a request was sent.
            if (result != null)
                Assert.Equal(ResultCodes.LicenceBlocked, result.Code);
            // A refused activation must never leave a valid activation file behind.
            Assert.False(ClientSideCodec.IsActivationFileValid);
            Assert.Throws<NotActivatedException>(() => ClientSideCodec.CheckActivation(true));
        }
    }
}
