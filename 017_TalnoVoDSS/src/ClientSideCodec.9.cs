using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        /// <summary>
        /// Sends the creation times of the activation file and its folder to the server. On the
        /// expected code with a non-empty reply, it rewrites the file from that reply. Any other
        /// reply maps to ERROR_USER_DATA_CHANGED_LACK_FILE, and any exception maps to ERROR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [TalnoVo.Infrastructure.SecurityInline]
        private static RequestResult RestoreActivationFile(Dictionary<string, string> parameters, ResultCodes expectedCode)
        {
            var request = new ParamsHolder();
            // The caller's dictionary is used directly, so the timestamp entries added below also
            // appear in it.
            request.aParams = parameters;
            ResultCodes resCode = 0;
            try
            {
                string activationFile = GetActivationFilePath(string.Empty);
                string dirPath = Path.GetDirectoryName(activationFile);
                DateTime fileCreated = File.GetCreationTimeUtc(activationFile);

                // Send Activation file's timestamp
                int fileTimestamp = (int)fileCreated.ToUniversalTime()
                    .Subtract(getDSSReferenceDate()).TotalSeconds;
                // Each timestamp is whole seconds after getDSSReferenceDate, truncated by the int
                // cast, so 90.7 seconds becomes "90".
                request.aParams["fileTimeStamp"] = fileTimestamp.ToString(CultureInfo.InvariantCulture);

                // Send Activation file's Directory timestamp
                DateTime dirCreated = File.GetCreationTimeUtc(dirPath);
                int dirTimestamp = (int)dirCreated.ToUniversalTime()
                    .Subtract(getDSSReferenceDate()).TotalSeconds;
                request.aParams["folderTimeStamp"] = dirTimestamp.ToString(CultureInfo.InvariantCulture);

                string finalResponse = SendRequest(EncodeCommand(request.aParams));
                string response;
                DecodeResponse(finalResponse, out resCode, out response);

                // An empty response counts as failure even when the code matches.
                if (resCode == expectedCode && !string.IsNullOrEmpty(response))
                {
                    WipeActivationFile();
                    SaveActivationFile(response, activationFile);
                    // The saved bytes are read back so the creation time comes from what was
                    // actually written.
                    byte[] f = ReadActivationFile(activationFile);
                    DateTime timeStamp = ReadUtcFileTimeStamp(f).ToLocalTime();
                    // SetCreationTime expects local time, which is why the UTC value was converted
                    // first.
                    File.SetCreationTime(activationFile, timeStamp);
                }
                else
                {
                    resCode = ResultCodes.ERROR_USER_DATA_CHANGED_LACK_FILE;
                }
            }
            catch (Exception)
            {
                resCode = ResultCodes.ERROR;
            }
            return new RequestResult(resCode, false);
        }
    }
}
