/*
 * Sends a licence deactivation request built from the local activation file and reports the
 * outcome. The licence number, the two random values and the current system ID form the request
 * parameters, plus the old system ID table when one exists. Unless the licence is TRIALV5, the
 * licence number is saved to the deactivated-file path before the reply is decoded. Several server
 * codes are folded into a single "deactivated" result, and every path, including exceptions, is
 * logged before returning.
 */
using TalnoVo.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RequestResult LicenceDeactivation()
        {
            // Stays empty on success, so only the exception path logs extra detail.
            string resultInfo = string.Empty;
            ResultCodes resultCode = default(ResultCodes);
            try
            {
                byte[] activationFile = ReadActivationFile(GetActivationFilePath());

                Dictionary<string, string> prms = new Dictionary<string, string>() { { "operationCode", OperationCodes.LICENCE_DEACTIVATION },
                                                                                     { "userSystemEncodedID64", GetCurrentSysEncId64().ToString() },
                                                                                     { "licenceNumber", ReadLicenceNoWithCrc(activationFile) },
                                                                                     { "random1", ReadRandom1(activationFile).ToString() },
                                                                                     { "random2", ReadRandom2(activationFile).ToString() }
                                                                                   };

                string systemEncTable = GetOldUserSystemEncID64Table();
                // The table is sent only when non-empty; an absent key and an empty value are not
                // treated alike.
                if (!string.IsNullOrEmpty(systemEncTable))
                    prms["oldUserSystemEncID64Table"] = systemEncTable;

                string emptyResp = SendRequest(EncodeCommand(prms));

                // This runs before DecodeResponse, so the file is written whatever result code the
                // server returns, as long as sending did not throw.
                if (GetLicenceType() != LicenceType.TRIALV5)
                {
                    string licenceNumber = ReadLicenceNoWithCrc(activationFile);
                    string licenceNoFilePath = GetDeactivatedFilename();
                    // Any previous file is replaced, so it holds only the latest deactivated
                    // licence number.
                    if (File.Exists(licenceNoFilePath))
                        File.Delete(licenceNoFilePath);
                    File.WriteAllText(licenceNoFilePath, licenceNumber);
                }

                string srvResponse;
                DecodeResponse(emptyResp, out resultCode, out srvResponse);

                // Licence-not-found and invalid system ID count as a successful deactivation,
                // alongside the explicit deactivated code.
                if (resultCode.In(ResultCodes.LICENCE_DEACTIVATION_LICENCE_DEACTIVATED, ResultCodes.LICENCE_ACTIVATION_LICENCE_NOT_FOUND, ResultCodes.INVALID_SYSENCID64))
                    resultCode = ResultCodes.LICENCE_DEACTIVATION_LICENCE_DEACTIVATED;
            }
            catch (Exception ex)
            {
                // Any failure while reading, sending, writing or decoding ends up as ERROR with
                // the exception message.
                resultCode = ResultCodes.ERROR;
                resultInfo = string.Format("Wystąpił wyjątek: {0}", ex.Message);
            }

            ClientSideCodecLog.Deactivation(resultCode, resultInfo);
            return new RequestResult(resultCode, false);
        }
    }
}
