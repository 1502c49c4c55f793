/*
 * Supports manual licence deactivation in two separate calls. One reads the stored activation data
 * and builds a URL-encoded request from the operation code, the current system ID, the licence
 * number and the two stored random values. The other writes the licence number into a
 * deactivated-marker file and logs the outcome.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Web;
using TalnoVo.DSSBase.UserIdCalculation;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetManualDeactivationCode()
        {
            var activationData = ReadActivationFile(GetActivationFilePath());
            // Numbers are formatted with the invariant culture so the encoded values do not depend
            // on the machine's locale.
            var parameters = new Dictionary<string, string>
            {
                {"operationCode", OperationCodes.LICENCE_DEACTIVATION},
                {"userSystemEncodedID64", DssSysEncId.CalcSysEncId64_Current().ToString(CultureInfo.InvariantCulture)},
                {"licenceNumber", ReadLicenceNoWithCrc(activationData)},
                {"random1", ReadRandom1(activationData).ToString(CultureInfo.InvariantCulture)},
                {"random2", ReadRandom2(activationData).ToString(CultureInfo.InvariantCulture)},
            };
            return HttpUtility.UrlEncode(EncodeRequest(EncodeCommand(parameters)));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ConfirmManualDeactivation()
        {
            ResultCodes resultCode;
            var errorString = String.Empty;
            try {
                var activationData = ReadActivationFile(GetActivationFilePath());
                var licenceNumber = ReadLicenceNoWithCrc(activationData);
                var deactivatedFilename = GetDeactivatedFilename();
                if (File.Exists(deactivatedFilename))
                    File.Delete(deactivatedFilename);
                File.WriteAllText(deactivatedFilename, licenceNumber);
                resultCode = ResultCodes.LICENCE_DEACTIVATION_LICENCE_DEACTIVATED;
            } catch (Exception ex) {
                // Any failure, including a missing or unreadable activation file, is logged as
                // ERROR rather than thrown to the caller.
                resultCode = ResultCodes.ERROR;
                errorString = $"WystÄ…piĹ‚ wyjÄ…tek: {ex.Message}";
            }
            // Logging runs on both paths, with an empty error string on success.
            ClientSideCodecLog.Deactivation(resultCode, errorString);
        }
    }
}
