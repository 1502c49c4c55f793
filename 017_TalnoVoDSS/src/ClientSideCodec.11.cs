/*
 * Sends a licence activation request to the server and, on success, stores the returned activation
 * file. The method builds a parameter dictionary with the licence number, package code and system
 * identifier. It makes sure the activation folder and file exist, then adds their creation
 * timestamps and two random numbers. It encodes and sends the request and decodes the response. A
 * successful result is written to the activation file, whose creation time is then reset from a
 * timestamp stored inside it. The outcome is logged and returned as a RequestResult.
 */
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
        public static RequestResult LicenceActivation(string number, int? ignoreUserID)
        {
            Dictionary<string, string> aParameters29004 = null;
            string errMessage = string.Empty;
            string data = string.Empty;
            bool returnEdges = false;
            ResultCodes resultCode = default(ResultCodes);

            // Each WithParameter call returns a dictionary that the enclosing call extends, so the
            // innermost call adds operationCode first.
            aParameters29004 = WithParameter(WithParameter(WithParameter(WithParameter(new Dictionary<string, string>(),
                "operationCode", OperationCodes.LICENCE_ACTIVATION_2),
                "licenceNumber", number),
                "packageCode", GetActualPackageCode().ToString()),
                "userSystemEncodedID64", GetCurrentSysEncId64().ToString(CultureInfo.InvariantCulture));

            // securityCfgID is added only when ignoreUserID has a value, and its presence is
            // passed to the log at the end.
            if (ignoreUserID.HasValue == true) {
                WithParameter(aParameters29004, "securityCfgID", ignoreUserID.Value.ToString());
            }

            try {
                string filePath = GetActivationFilePath(string.Empty);
                string assemblyDirectory = Path.GetDirectoryName(filePath);
                if (Directory.Exists(assemblyDirectory) == false) {
                    Directory.CreateDirectory(assemblyDirectory);
                }
                PrepareActivationFolder(assemblyDirectory);

                // When no activation file exists yet, a 32768-byte file of random bytes with a
                // zero first byte is written, so its creation time can be read below.
                if (System.IO.File.Exists(filePath) == false) {
                    byte[] bytes = new byte[32768];
                    Random random = new Random();
                    random.NextBytes(bytes);
                    bytes[0] = 0;
                    File.WriteAllBytes(filePath, bytes);
                }

                DateTime fileDateTime = System.IO.File.GetCreationTimeUtc(filePath);
                DateTime utc = fileDateTime.ToUniversalTime();
                TimeSpan diff = utc.Subtract(getDSSReferenceDate());
                // Seconds since getDSSReferenceDate, truncated toward zero: a file created 90.7
                // seconds after that date gives "90", and earlier dates give negative values.
                int unixTimestamp = (int)diff.TotalSeconds;
                aParameters29004["fileTimeStamp"] = unixTimestamp.ToString(CultureInfo.InvariantCulture);

                // GetDirectoryName returns null for a root path, and that case is reported as a
                // missing activation folder.
                if (assemblyDirectory != null) {
                    string fileHash = GetOldUserSystemEncID64Table();
                    if (string.IsNullOrEmpty(fileHash) == false) {
                        aParameters29004["oldUserSystemEncID64Table"] = fileHash;
                    }

                    fileDateTime = System.IO.File.GetCreationTimeUtc(assemblyDirectory);
                    utc = fileDateTime.ToUniversalTime();
                    diff = utc.Subtract(getDSSReferenceDate());
                    unixTimestamp = (int)diff.TotalSeconds;
                    aParameters29004["folderTimeStamp"] = unixTimestamp.ToString(CultureInfo.InvariantCulture);

                    aParameters29004["random1"] = NextRandomNumber().ToString(CultureInfo.InvariantCulture);
                    aParameters29004["random2"] = NextRandomNumber().ToString(CultureInfo.InvariantCulture);

                    LicenceType licenceType = LicenceType.STANDARD;
                    // If the licence type cannot be read, STANDARD is kept, so activation still
                    // goes ahead.
                    try {
                        licenceType = GetLicenceType();
                    } catch {
                    }

                    // ignoreUserSmart is sent only when an activation file is present and the
                    // licence type is SMARTDESKTOP.
                    if (ActivationFileExists && licenceType == LicenceType.SMARTDESKTOP) {
                        aParameters29004["ignoreUserSmart"] = "true";
                    }

                    string response = SendRequest(EncodeCommand(aParameters29004));
                    DecodeResponse(response, out resultCode, out data);

                    // On success, the returned data is saved as the activation file, and data is
                    // then cleared so the caller does not receive it. An empty payload turns the
                    // success into an error.
                    if (resultCode == ResultCodes.LICENCE_ACTIVATION_LICENCE_ACTIVATED) {
                        if (string.IsNullOrEmpty(data) == false) {
                            SaveActivationFile(data, filePath);
                            DateTime fileTime = ReadUtcFileTimeStamp(ReadActivationFile(filePath)).ToLocalTime();
                            System.IO.File.SetCreationTime(filePath, fileTime);
                            data = string.Empty;
                        } else {
                            resultCode = ResultCodes.ERROR_LICENCE_ACTIVATED_LACK_ACTIVATION_FILE;
                            data = Const.NotReturnRequiredData;
                        }
                    }

                    // Here data carries an integer flag: "0" gives false and any other number
                    // gives true.
                    if (resultCode == ResultCodes.LICENCE_ACTIVATION_LICENCE_USER_NAME_REQUIRED && data != null) {
                        returnEdges = Convert.ToBoolean(int.Parse(data));
                        data = "";
                    }
                } else {
                    resultCode = ResultCodes.ERROR;
                    data = Const.LackOfActivationFolder;
                }
            }
            catch (System.UnauthorizedAccessException)
            {
                resultCode = ResultCodes.ERROR;
                data = Const.LackOfActivationFolder;
            }
            catch (System.Exception ex)
            {
                resultCode = ResultCodes.ERROR;
                errMessage = $"Wystąpił wyjątek: {ex.Message}";
            }

            // The licence number without its last two characters is appended, so "ABC123" adds
            // "ABC1".
            errMessage += aParameters29004["licenceNumber"].Substring(0, aParameters29004["licenceNumber"].Length - 2);

            ClientSideCodecLog.Activation(resultCode, errMessage, aParameters29004.ContainsKey("securityCfgID"));
            return new RequestResult(resultCode, data, returnEdges);
        }
    }
}
