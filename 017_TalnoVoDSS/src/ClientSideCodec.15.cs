/*
 * Asks a server about upgrade configurations, and reads the configuration name, starting each time
 * from the locally stored activation file. Each upgrade query builds a key/value map from that
 * file and the package code, encodes and sends it, then decodes the reply into a result code and
 * message wrapped in a RequestResult. The two upgrade methods differ only in the operation code
 * they send.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RequestResult GetConfigurationsForUpgrade1()
        {
            // The activation bytes are read again on every call and nothing is cached here, so a
            // replaced file affects the next request.
            byte[] activationInfo = ReadActivationFile(GetActivationFilePath());
            Dictionary<string, string> valMap = new Dictionary<string, string>
            {
                { "operationCode", OperationCodes.UPGRADE_QUERY },
                { "licenceNumber", ReadLicenceNoWithCrc(activationInfo) },
                { "packageCode", GetActualPackageCode().ToString() }
            };

            // The reply string from SendRequest goes straight into DecodeResponse, which yields
            // both the result code and the message.
            string dataString = SendRequest(EncodeCommand(valMap));
            DecodeResponse(dataString, out ResultCodes resultCode, out string message);
            // Both upgrade queries pass false as the third RequestResult argument.
            return new RequestResult(resultCode, message, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RequestResult GetConfigurationsForUpgrade2()
        {
            byte[] activationInfo = ReadActivationFile(GetActivationFilePath());
            // The keys match GetConfigurationsForUpgrade1; only the operationCode value changes,
            // to UPGRADE_QUERY_2.
            Dictionary<string, string> valMap = new Dictionary<string, string>
            {
                { "operationCode", OperationCodes.UPGRADE_QUERY_2 },
                { "licenceNumber", ReadLicenceNoWithCrc(activationInfo) },
                { "packageCode", GetActualPackageCode().ToString() }
            };

            string dataString = SendRequest(EncodeCommand(valMap));
            DecodeResponse(dataString, out ResultCodes resultCode, out string message);
            return new RequestResult(resultCode, message, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetConfigurationName()
        {
            // Works only from local activation data and sends no request.
            byte[] activationInfo = ReadActivationFile(GetActivationFilePath());
            return ReadConfigurationName(activationInfo);
        }
    }
}
