/*
 * Sends a user-data-change request to the licensing server and, on success, saves the returned
 * activation data locally. A parameter dictionary is built from the licence, the current system
 * id, the user and licensee details, an optional old id table, and the creation times of the
 * activation file and its folder in Unix seconds. That dictionary is then encoded, sent and
 * decoded. Only a success code that carries activation data leads to saving the file and resetting
 * its creation time. Any other reply becomes a lack-of-file error, and any exception becomes a
 * generic error.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static RequestResult UserDataChanged(string licence, string userName, string userEmail, string licenceeEmail)
        {
            var aParams = new Dictionary<string, string>();
            aParams["operationCode"] = OperationCodes.USER_DATA_CHANGE;
            aParams["licenceNumber"] = licence;
            aParams["userSystemEncodedID64"] = GetCurrentSysEncId64().ToString();
            aParams["userName"] = userName;
            aParams["userEmail"] = userEmail;
            aParams["licenceeEmail"] = licenceeEmail;

            // The old id table is added only when non-empty, so the key is absent rather than
            // blank otherwise.
            string rawData64Table = GetOldUserSystemEncID64Table();
            if (!string.IsNullOrEmpty(rawData64Table))
            {
                aParams["oldUserSystemEncID64Table"] = rawData64Table;
            }

            ResultCodes resultCode = ResultCodes.ERROR;
            try
            {
                DateTime fileCreationDate;

                string responseStr = null;
                string activationData = null;
                // The same path is used both for the timestamps sent and for saving the reply.
                var activationFile = ClientSideCodec.GetActivationFilePath(string.Empty);
                var directoryPath = Path.GetDirectoryName(activationFile);

                fileCreationDate = File.GetCreationTimeUtc(activationFile);
                // This gives whole seconds since 1970 UTC, truncated to int; a creation time of
                // 1970-01-01 00:01:40 UTC is sent as "100", and the invariant culture keeps the
                // digits unlocalised.
                int fileAge = (int)fileCreationDate.ToUniversalTime().Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
                aParams["fileTimeStamp"] = fileAge.ToString(CultureInfo.InvariantCulture);

                fileCreationDate = Directory.GetCreationTimeUtc(directoryPath);
                fileAge = (int)fileCreationDate.ToUniversalTime().Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
                aParams["folderTimeStamp"] = fileAge.ToString(CultureInfo.InvariantCulture);

                responseStr = SendRequest(EncodeCommand(aParams));
                DecodeResponse(responseStr, out resultCode, out activationData);

                if ((resultCode == ResultCodes.USER_DATA_CHANGED_SUCCESSFULLY) && !string.IsNullOrEmpty(activationData))
                {
                    SaveActivationFile(activationData, activationFile);
                    var fileStream = ReadActivationFile(activationFile);
                    // The timestamp stored inside the saved data becomes the file's creation time,
                    // converted to local time because SetCreationTime expects local time.
                    var utcFileTimeStamp = ReadUtcFileTimeStamp(fileStream);
                    var localFileTimeStamp = utcFileTimeStamp.ToLocalTime();
                    File.SetCreationTime(activationFile, localFileTimeStamp);
                }
                else
                {
                    // This also covers a success code that arrives with empty activation data.
                    resultCode = ResultCodes.ERROR_USER_DATA_CHANGED_LACK_FILE;
                }
            }
            catch (Exception) { resultCode = ResultCodes.ERROR; }

            // ActivationSuccessful is false here whatever the result code.
            return new RequestResult(resultCode, false);
        }
    }
}
