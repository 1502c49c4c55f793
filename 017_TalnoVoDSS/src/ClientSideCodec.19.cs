/*
 * Sends a licence activation request to the server and stores the activation file it returns. The
 * request is a dictionary of parameters: licence and user data, package code, system ID, the
 * creation stamps of the activation file and folder, two random numbers and optional flags. The
 * dictionary is encoded, sent, and the reply decoded into a result code and raw text. A successful
 * activation saves the returned text as the activation file and sets its creation time from the
 * stamp read back from it, while certain rejection codes wipe the file. Exceptions become ERROR,
 * and every outcome is logged and returned as a RequestResult.
 */
using TalnoVo.Utils;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RequestResult LicenceActivationForNewOrExistingUser(string licenceNumber, string licenceeName,
                                                                          string licenceeEmail, string NIP, UserData requestedUserData)
        {
            ResultCodes resultCode = default(ResultCodes);
            string rawResult;
            bool requiresUserIdentyficaiton = false;

            var responseParameters = new Dictionary<string, string>();
            // Each helper's return value replaces the dictionary, so the chain works whether a
            // helper fills the same instance or returns a new one.
            responseParameters = WithParameter(responseParameters, "operationCode", OperationCodes.LICENCE_ACTIVATION_2);
            responseParameters = WithParameter(responseParameters, "licenceNumber", licenceNumber);
            responseParameters = WithParameter(responseParameters, "licenceeName", licenceeName);
            responseParameters = WithParameter(responseParameters, "licenceeEmail", licenceeEmail);
            responseParameters = WithParameter(responseParameters, "NIP", NIP);
            responseParameters = WithUserData(responseParameters, requestedUserData);
            responseParameters = WithParameter(responseParameters, "packageCode", GetActualPackageCode().ToString());
            responseParameters = WithParameter(responseParameters, "userSystemEncodedID64", GetCurrentSysEncId64().ToString());

            string logMessage = string.Empty;
            rawResult = string.Empty;

            try
            {
                var activationFilePath = GetActivationFilePath(string.Empty);
                var activationFolderPath = Path.GetDirectoryName(activationFilePath);

                if (!Directory.Exists(activationFolderPath))
                {
                    Directory.CreateDirectory(activationFolderPath);
                }
                // The folder is created first so PrepareActivationFolder always receives an
                // existing directory.
                PrepareActivationFolder(activationFolderPath);

                // A placeholder of 32 KiB of random bytes, with the first byte zeroed, is written
                // only when no file exists. An existing file keeps its creation time, which feeds
                // fileTimeStamp below.
                if (!File.Exists(activationFilePath))
                {
                    var buffer = new byte[1024 * 32];

                    new Random().NextBytes(buffer);
                    buffer[0] = 0;
                    File.WriteAllBytes(activationFilePath, buffer);
                }

                // This is seconds since getDSSReferenceDate(), cast to int. A creation time more than about
                // 68 years after the epoch overflows.
                var resultFileStamp = (int)File.GetCreationTimeUtc(activationFilePath).ToUniversalTime().Subtract(getDSSReferenceDate()).TotalSeconds;
                responseParameters["fileTimeStamp"] = resultFileStamp.ToString(CultureInfo.InvariantCulture);

                // A null folder path skips the request and reports LackOfActivationFolder.
                if (activationFolderPath != null)
                {
                    var oldUserSystemEncID64 = GetOldUserSystemEncID64Table();
                    if (!string.IsNullOrEmpty(oldUserSystemEncID64))
                    {
                        responseParameters["oldUserSystemEncID64Table"] = oldUserSystemEncID64;
                    }

                    var folderStamp = (int)File.GetCreationTimeUtc(activationFolderPath).ToUniversalTime().Subtract(getDSSReferenceDate()).TotalSeconds;
                    responseParameters["folderTimeStamp"] = folderStamp.ToString(CultureInfo.InvariantCulture);

                    responseParameters["random1"] = NextRandomNumber().ToString(CultureInfo.InvariantCulture);
                    responseParameters["random2"] = NextRandomNumber().ToString(CultureInfo.InvariantCulture);

                    var licenceType = LicenceType.STANDARD;
                    // If reading the licence type throws, STANDARD is kept, so ignoreUserSmart is
                    // not sent.
                    try
                    {
                        licenceType = GetLicenceType();
                    }
                    catch
                    {
                    }

                    if (ActivationFileExists && licenceType == LicenceType.SMARTDESKTOP)
                    {
                        responseParameters["ignoreUserSmart"] = "true";
                    }

                    // The lambda is invoked at once, so this is simply a synchronous send of the
                    // encoded parameters.
                    var response = new Func<string>(() => SendRequest(EncodeCommand(responseParameters))).Invoke();

                    DecodeResponse(response, out resultCode, out rawResult);

                    if (resultCode == ResultCodes.LICENCE_ACTIVATION_LICENCE_ACTIVATED)
                    {
                        if (!string.IsNullOrEmpty(rawResult))
                        {
                            // The creation time is rewritten from the stamp inside the saved file,
                            // so the next request's fileTimeStamp reflects the server's value.
                            // rawResult is then cleared so the file content is not returned to the
                            // caller.
                            SaveActivationFile(rawResult, activationFilePath);
                            File.SetCreationTime(activationFilePath, ReadUtcFileTimeStamp(ReadActivationFile(activationFilePath)).ToLocalTime());
                            rawResult = string.Empty;
                        }
                        else
                        {
                            // An activation reported without a payload is turned into an error,
                            // since no file could be saved.
                            resultCode = ResultCodes.ERROR_LICENCE_ACTIVATED_LACK_ACTIVATION_FILE;
                            rawResult = Const.NotReturnRequiredData;
                        }
                    }

                    if (resultCode == ResultCodes.LICENCE_ACTIVATION_LICENCE_USER_NAME_REQUIRED && rawResult != null)
                    {
                        // The text is parsed as an integer: "0" gives false and any other number,
                        // such as "1", gives true. Non-numeric text throws, and the general catch
                        // turns it into ERROR.
                        requiresUserIdentyficaiton = Convert.ToBoolean(int.Parse(rawResult));
                        rawResult = string.Empty;
                    }

                    // These rejections invalidate the local activation, so the stored file is
                    // removed.
                    if (resultCode.In(ResultCodes.LICENCE_ACTIVATION_LICENCE_NOT_FOUND,
                                      ResultCodes.INVALID_SYSENCID64,
                                      ResultCodes.LICENCE_USER_IS_LOCKED))
                    {
                        WipeActivationFile();
                    }
                }
                else
                {
                    resultCode = ResultCodes.ERROR;
                    rawResult = Const.LackOfActivationFolder;
                }
            }
            catch (UnauthorizedAccessException)
            {
                resultCode = ResultCodes.ERROR;
                rawResult = Const.LackOfActivationFolder;
            }
            catch (Exception ex)
            {
                // The exception message goes only to the log. rawResult keeps whatever value it
                // held when the exception occurred.
                logMessage = string.Format("Wystąpił wyjątek: {0}", ex.Message);
                resultCode = ResultCodes.ERROR;
            }

            // The licence number is logged without its last two characters, for example "ABC1234"
            // becomes "ABC12".
            logMessage += responseParameters["licenceNumber"].Substring(0, responseParameters["licenceNumber"].Length - 2);

            // The last argument tells the log whether a securityCfgID entry is present, a key that
            // no statement here adds directly.
            ClientSideCodecLog.Activation(resultCode, logMessage, responseParameters.ContainsKey("securityCfgID"));

            return new RequestResult(resultCode, rawResult, requiresUserIdentyficaiton);
        }
    }

}
